// Stand-in for Il2CppInterop (no registry serves it): the runtime calls and types that the wrappers,
// the example and the tests use, forwarding to the stand-in of the game's native runtime.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using GameRuntime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => Native.Class(assemblyName, namespaze, className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => Native.NestedClass(enclosingType, nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => Native.Field(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => Native.Method(clazz, token);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj == null ? IntPtr.Zero : obj.Pointer;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj == null ? throw new NullReferenceException() : obj.Pointer;

        public static IntPtr ManagedStringToIl2Cpp(string str) => str == null ? IntPtr.Zero : Native.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => Native.ReadString(il2CppString);

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => Native.TypeOf(klass);

        public static IntPtr il2cpp_class_from_type(IntPtr type) => Native.ClassOf(type);

        /// <summary>
        /// Does nothing in this stub; in Il2CppInterop this asks the IL2CPP runtime to run the
        /// class's static initialization.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        public static uint il2cpp_field_get_offset(IntPtr field) => Native.Offset(field);

        public static void il2cpp_field_static_get_value(IntPtr field, void* value) => Native.LoadStatic(field, value);

        /// <summary>Stores the object pointer that a reference field's setter passes.</summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value) => Native.StoreStatic(field, &value, sizeof(IntPtr));

        /// <summary>
        /// Only stores the pointer in this stub; the real call also applies the garbage collector's
        /// write barrier for the stored object.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
        {
            *(IntPtr*)targetAddress = gcObj;
        }

        public static IntPtr il2cpp_object_new(IntPtr klass) => Native.New(klass);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + Native.Header;

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => Native.VirtualMethod(obj, method);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) => Native.Invoke(method, obj, param, out exc);
    }

    /// <summary>Each wrapper type's native class; reading it first runs that type's static constructor.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(IL2CPP.Il2CppStringToManaged(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    /// <summary>One wrapper per native pointer and wrapper type, made with the type's (IntPtr) constructor.</summary>
    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<IntPtr, List<Il2CppObjectBase>> Wrappers = new Dictionary<IntPtr, List<Il2CppObjectBase>>();

        internal static void Add(Il2CppObjectBase wrapper)
        {
            lock (Wrappers)
            {
                if (!Wrappers.TryGetValue(wrapper.Pointer, out List<Il2CppObjectBase> wrappers))
                    Wrappers[wrapper.Pointer] = wrappers = new List<Il2CppObjectBase>();
                wrappers.Add(wrapper);
            }
        }

        internal static object Get(Type type, IntPtr ptr)
        {
            lock (Wrappers)
            {
                if (Wrappers.TryGetValue(ptr, out List<Il2CppObjectBase> wrappers))
                    foreach (Il2CppObjectBase wrapper in wrappers)
                        if (type.IsInstanceOfType(wrapper))
                            return wrapper;
            }
            return Activator.CreateInstance(type, ptr);
        }

        public static T Get<T>(IntPtr ptr) where T : Il2CppObjectBase => (T)Get(typeof(T), ptr);
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        /// <summary>
        /// Holds a raw pointer only, unlike Il2CppInterop, whose wrappers keep a GC handle that
        /// keeps the native object alive.
        /// </summary>
        private readonly IntPtr pointer;

        public Il2CppObjectBase(IntPtr pointer)
        {
            this.pointer = pointer;
            if (pointer != IntPtr.Zero)
                Il2CppObjectPool.Add(this);
        }

        /// <summary>The native object; a wrapper without one throws here, before any native call.</summary>
        public IntPtr Pointer => pointer != IntPtr.Zero ? pointer : throw new NullReferenceException(GetType().Name + " wraps no native object");
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public unsafe class Il2CppStructArray<T> : Il2CppObjectBase where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(T[] values) : base(Native.NewArray(values.Length, sizeof(T)))
        {
            for (int i = 0; i < values.Length; i++)
                this[i] = values[i];
        }

        public T this[int index]
        {
            get => ((T*)Native.ArrayData(Pointer))[index];
            set => ((T*)Native.ArrayData(Pointer))[index] = value;
        }
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppObjectBase where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(T[] values) : base(Native.NewArray(values.Length, sizeof(IntPtr)))
        {
            for (int i = 0; i < values.Length; i++)
                ((IntPtr*)Native.ArrayData(Pointer))[i] = IL2CPP.Il2CppObjectBaseToPtr(values[i]);
        }
    }
}

namespace Il2CppInterop.Common.Attributes
{
    public sealed class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count)
        {
        }
    }

    public sealed class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart;
        public int RefRangeEnd;
        public int XrefRangeStart;
        public int XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }
}
