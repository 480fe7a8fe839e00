// Stand-in for the game's native IL2CPP runtime (the host program, which is not rebuilt here).
// A plain in-process runtime behind IL2CPP: classes, fields and methods exist once looked up, objects
// are zeroed unmanaged blocks whose first word is their class, and a method runs the body that the
// host (the example or a test, playing the game's part) gave it through Host.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace GameRuntime
{
    /// <summary>
    /// A native method body: the object it runs on (zero for a static method) and its argument slots.
    /// It returns an object pointer, a boxed value (Host.Box) or zero.
    /// </summary>
    public unsafe delegate IntPtr NativeBody(IntPtr self, IntPtr* args);

    internal static unsafe class Native
    {
        /// <summary>Class word and one spare word, ahead of the fields or the boxed value.</summary>
        internal const int Header = 16;
        /// <summary>Each instance field gets a slot this wide, room for a Matrix4x4.</summary>
        private const int FieldSlot = 64;
        private const int ObjectSize = 8 * 1024;

        private static readonly Dictionary<string, IntPtr> Handles = new Dictionary<string, IntPtr>();
        private static readonly Dictionary<IntPtr, string> Names = new Dictionary<IntPtr, string>();
        private static readonly Dictionary<IntPtr, uint> Offsets = new Dictionary<IntPtr, uint>();
        private static readonly Dictionary<IntPtr, byte[]> Statics = new Dictionary<IntPtr, byte[]>();
        private static readonly Dictionary<IntPtr, NativeBody> Bodies = new Dictionary<IntPtr, NativeBody>();
        private static readonly Dictionary<(IntPtr, IntPtr), IntPtr> Overrides = new Dictionary<(IntPtr, IntPtr), IntPtr>();
        private static readonly Dictionary<IntPtr, IntPtr> ClassOfType = new Dictionary<IntPtr, IntPtr>();
        private static uint nextOffset = Header;

        internal static IntPtr Alloc(int size)
        {
            return (IntPtr)NativeMemory.AllocZeroed((nuint)size);
        }

        /// <summary>The same key always gives the same handle.</summary>
        private static IntPtr Handle(string key)
        {
            lock (Handles)
            {
                if (!Handles.TryGetValue(key, out IntPtr handle))
                {
                    Handles[key] = handle = Alloc(Header);
                    Names[handle] = key;
                }
                return handle;
            }
        }

        internal static string Name(IntPtr handle)
        {
            lock (Handles)
                return Names.TryGetValue(handle, out string name) ? name : "0x" + handle.ToString("x");
        }

        internal static IntPtr Class(string assembly, string ns, string name) => Handle(assembly + ":" + ns + "." + name);

        internal static IntPtr NestedClass(IntPtr enclosing, string name) => Handle(Name(enclosing) + "+" + name);

        internal static IntPtr Method(IntPtr klass, int token) => Handle(Name(klass) + "::" + token);

        internal static IntPtr Field(IntPtr klass, string name)
        {
            IntPtr field = Handle(Name(klass) + "::" + name);
            lock (Offsets)
            {
                if (!Offsets.ContainsKey(field))
                {
                    // One offset space for the fields of all classes, so no two fields ever meet.
                    if (nextOffset + FieldSlot > ObjectSize)
                        throw new InvalidOperationException("the native object size holds no more fields");
                    Offsets[field] = nextOffset;
                    nextOffset += FieldSlot;
                }
            }
            return field;
        }

        internal static uint Offset(IntPtr field)
        {
            lock (Offsets)
                return Offsets[field];
        }

        internal static IntPtr TypeOf(IntPtr klass)
        {
            IntPtr type = Handle("type " + Name(klass));
            lock (ClassOfType)
                ClassOfType[type] = klass;
            return type;
        }

        internal static IntPtr ClassOf(IntPtr type)
        {
            lock (ClassOfType)
                return ClassOfType[type];
        }

        /// <summary>
        /// The generic definition behind a type closed over the types in a native array: one class
        /// for each definition and argument list.
        /// </summary>
        internal static IntPtr MakeGeneric(IntPtr definitionType, IntPtr typeArray)
        {
            IEnumerable<string> arguments = Enumerable.Range(0, ArrayLength(typeArray))
                .Select(i => Name(ClassOf(((IntPtr*)ArrayData(typeArray))[i])));
            return TypeOf(Handle(Name(ClassOf(definitionType)) + "[" + string.Join(",", arguments) + "]"));
        }

        internal static IntPtr New(IntPtr klass)
        {
            IntPtr obj = Alloc(ObjectSize);
            *(IntPtr*)obj = klass;
            return obj;
        }

        internal static IntPtr NewArray(int length, int elementSize)
        {
            IntPtr array = Alloc(Header + 8 + length * elementSize);
            *(IntPtr*)array = Class("mscorlib.dll", "System", "Array");
            *(int*)(array + Header) = length;
            return array;
        }

        internal static int ArrayLength(IntPtr array) => *(int*)(array + Header);

        internal static IntPtr ArrayData(IntPtr array) => array + Header + 8;

        internal static IntPtr Box(IntPtr klass, void* value, int size)
        {
            IntPtr box = Alloc(Header + size);
            *(IntPtr*)box = klass;
            Buffer.MemoryCopy(value, (void*)(box + Header), size, size);
            return box;
        }

        internal static IntPtr NewString(string value)
        {
            IntPtr str = Alloc(Header + 4 + 2 * value.Length);
            *(IntPtr*)str = Class("mscorlib.dll", "System", "String");
            *(int*)(str + Header) = value.Length;
            fixed (char* chars = value)
                Buffer.MemoryCopy(chars, (void*)(str + Header + 4), 2 * value.Length, 2 * value.Length);
            return str;
        }

        internal static string ReadString(IntPtr str)
        {
            return str == IntPtr.Zero ? null : new string((char*)(str + Header + 4), 0, *(int*)(str + Header));
        }

        internal static void StoreStatic(IntPtr field, void* value, int size)
        {
            byte[] bytes = new byte[size];
            Marshal.Copy((IntPtr)value, bytes, 0, size);
            lock (Statics)
                Statics[field] = bytes;
        }

        /// <summary>Copies out the bytes last stored; a field never stored leaves the destination as it is.</summary>
        internal static void LoadStatic(IntPtr field, void* value)
        {
            byte[] bytes;
            lock (Statics)
                Statics.TryGetValue(field, out bytes);
            if (bytes != null)
                Marshal.Copy(bytes, 0, (IntPtr)value, bytes.Length);
        }

        internal static void SetBody(IntPtr method, NativeBody body)
        {
            lock (Bodies)
                Bodies[method] = body;
        }

        internal static void Override(IntPtr klass, IntPtr method, NativeBody body)
        {
            IntPtr overriding = Handle(Name(klass) + "::" + Name(method));
            SetBody(overriding, body);
            lock (Overrides)
                Overrides[(klass, method)] = overriding;
        }

        /// <summary>The body that the host set for the object's own class, else the method itself.</summary>
        internal static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
        {
            lock (Overrides)
                return Overrides.TryGetValue((*(IntPtr*)obj, method), out IntPtr overriding) ? overriding : method;
        }

        /// <summary>
        /// Runs the method's body. A body that throws, or a method with no body, gives back a native
        /// exception (a native string of its message) through <paramref name="exception"/>.
        /// </summary>
        internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exception)
        {
            exception = IntPtr.Zero;
            NativeBody body;
            lock (Bodies)
                Bodies.TryGetValue(method, out body);
            if (body == null)
            {
                exception = NewString(Name(method) + " has no native body");
                return IntPtr.Zero;
            }
            try
            {
                return body(obj, (IntPtr*)args);
            }
            catch (Exception e)
            {
                exception = NewString(e.Message);
                return IntPtr.Zero;
            }
        }
    }

    /// <summary>
    /// The calls with which the host (the example or a test) plays the game's part: a method's native
    /// body, an override for a class, boxed results and static field values. A native string is read
    /// back with IL2CPP.Il2CppStringToManaged.
    /// </summary>
    public static unsafe class Host
    {
        public static void SetBody(IntPtr klass, int token, NativeBody body)
        {
            Native.SetBody(Native.Method(klass, token), body);
        }

        /// <summary>Gives objects of <paramref name="klass"/> their own body for a method of <paramref name="declaringClass"/>.</summary>
        public static void Override(IntPtr klass, IntPtr declaringClass, int token, NativeBody body)
        {
            Native.Override(klass, Native.Method(declaringClass, token), body);
        }

        public static IntPtr Box<T>(T value) where T : unmanaged
        {
            return Native.Box(Native.Class("mscorlib.dll", typeof(T).Namespace, typeof(T).Name), &value, sizeof(T));
        }

        public static void SetStatic<T>(IntPtr klass, string field, T value) where T : unmanaged
        {
            Native.StoreStatic(Native.Field(klass, field), &value, sizeof(T));
        }
    }
}
