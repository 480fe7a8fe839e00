using System;
using System.Collections.Generic;
using System.Linq;
using GameRuntime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

// The game's part is global (one body per native method), so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BrisaFen.Tests
{
    /// <summary>
    /// Plays the game's part: native bodies that record each call (its object and argument slots, in
    /// order) and answer with what the test's result function stores or computes.
    /// </summary>
    internal static unsafe class Game
    {
        public static readonly List<string> Calls = new List<string>();

        public static void On(IntPtr klass, int token, string name, int argc = 0, Func<IntPtr, IntPtr[], IntPtr> result = null)
        {
            Host.SetBody(klass, token, Recording(name, argc, result));
        }

        public static void Override(IntPtr klass, IntPtr declaringClass, int token, string name, int argc = 0, Func<IntPtr, IntPtr[], IntPtr> result = null)
        {
            Host.Override(klass, declaringClass, token, Recording(name, argc, result));
        }

        private static NativeBody Recording(string name, int argc, Func<IntPtr, IntPtr[], IntPtr> result)
        {
            return (self, args) =>
            {
                IntPtr[] slots = new IntPtr[argc];
                for (int i = 0; i < argc; i++)
                    slots[i] = args[i];
                Calls.Add(Record(name, self, slots));
                return result == null ? IntPtr.Zero : result(self, slots);
            };
        }

        /// <summary>The record of a call of <paramref name="name"/> on <paramref name="self"/> with these arguments.</summary>
        public static string Call(string name, Il2CppObjectBase self, params Il2CppObjectBase[] args)
        {
            return Record(name, IL2CPP.Il2CppObjectBaseToPtr(self), args.Select(IL2CPP.Il2CppObjectBaseToPtr).ToArray());
        }

        private static string Record(string name, IntPtr self, IntPtr[] args)
        {
            return name + "(" + string.Join(", ", args.Prepend(self).Select(p => p.ToString("x"))) + ")";
        }

        /// <summary>The native class of a wrapper type; the engine's types are looked up by name.</summary>
        public static IntPtr Class<T>()
        {
            IntPtr klass = Il2CppClassPointerStore<T>.NativeClassPtr;
            return klass != IntPtr.Zero ? klass : IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", typeof(T).Namespace, typeof(T).Name);
        }

        /// <summary>A new native object of the wrapper type's class, wrapped without running a native constructor.</summary>
        public static T New<T>() where T : Il2CppObjectBase
        {
            return (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Class<T>()));
        }

        public static T Get<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }
    }

    /// <summary>Each test starts with no calls recorded.</summary>
    public abstract class GameTests
    {
        protected GameTests()
        {
            Game.Calls.Clear();
        }
    }
}
