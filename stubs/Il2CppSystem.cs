// Stand-in for Il2Cppmscorlib (no registry serves it): wrappers of the game's mscorlib objects that
// the project, the example and the tests use, kept in the stand-in native runtime's memory.
using System;
using System.Runtime.CompilerServices;
using GameRuntime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    /// <summary>A type, wrapped by its native type handle.</summary>
    public class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer)
        {
        }

        public static Type internal_from_handle(IntPtr handle) => Il2CppObjectPool.Get<Type>(handle);

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments) => internal_from_handle(Native.MakeGeneric(Pointer, typeArguments.Pointer));

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Pointer };
    }
}

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>A list whose count and items live in the native object, so the game and the mod see one list.</summary>
    public unsafe class List<T> : Object
    {
        private static readonly IntPtr ListClass = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1");
        private static readonly IntPtr SizeField = IL2CPP.GetIl2CppField(ListClass, "_size");
        private static readonly IntPtr ItemsField = IL2CPP.GetIl2CppField(ListClass, "_items");
        private static readonly bool HoldsObjects = typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T));
        private static readonly int ItemSize = HoldsObjects ? sizeof(IntPtr) : Unsafe.SizeOf<T>();

        public List() : base(IL2CPP.il2cpp_object_new(ListClass))
        {
        }

        public List(IntPtr pointer) : base(pointer)
        {
        }

        private ref int Size => ref *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(SizeField));

        private ref IntPtr Items => ref *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemsField));

        public int Count => Size;

        public T this[int index]
        {
            // Reads without checking the index against Count, unlike List<T>, which throws
            // ArgumentOutOfRangeException for an index at or past Count.
            get
            {
                IntPtr item = Native.ArrayData(Items) + index * ItemSize;
                if (!HoldsObjects)
                    return Unsafe.Read<T>((void*)item);
                IntPtr obj = *(IntPtr*)item;
                return obj == IntPtr.Zero ? default : (T)Il2CppObjectPool.Get(typeof(T), obj);
            }
        }

        public void Add(T item)
        {
            if (Items == IntPtr.Zero || Size == Native.ArrayLength(Items))
            {
                IntPtr grown = Native.NewArray(Math.Max(4, 2 * Size), ItemSize);
                if (Items != IntPtr.Zero)
                    Buffer.MemoryCopy((void*)Native.ArrayData(Items), (void*)Native.ArrayData(grown), Size * ItemSize, Size * ItemSize);
                Items = grown;
            }
            IntPtr slot = Native.ArrayData(Items) + Size * ItemSize;
            if (HoldsObjects)
                *(IntPtr*)slot = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
            else
                Unsafe.Write((void*)slot, item);
            Size++;
        }
    }

    public class Dictionary<TKey, TValue> : Object
    {
        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }
    }
}
