/*
 * Exposes a native IL2CPP object, the draw record nested in InstanceRenderer<T>, to managed code
 * through Il2CppInterop. The static constructor resolves the closed native class and caches its
 * field and method handles in static pointers. Every member after it uses those handles, so
 * nothing here works until that constructor has run. Pass, Mesh and Properties call native getters
 * and setters through il2cpp_runtime_invoke and rethrow any native exception afterwards. The field
 * accessors instead read or write memory at the object's address plus a field offset.
 */
namespace BrisaFen.Nature.Rendering
{
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Il2CppInterop.Common.Attributes;
    using global::Il2CppInterop.Runtime;
    using global::Il2CppInterop.Runtime.InteropTypes;
    using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
    using global::Il2CppInterop.Runtime.Runtime;
    using global::System;
    using global::UnityEngine;
    
    public unsafe partial class InstanceRenderer<T> : Il2CppSystem.Object where T : InstanceRenderer<T>.DrawCall
    {
        public unsafe class DrawCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to native field metadata, filled by the static constructor from field names.
            /// Each accessor turns its handle into a byte offset on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__Pass_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__Mesh_k__BackingField;
            private static readonly nint NativeFieldInfoPtr_Matrices;
            private static readonly nint NativeFieldInfoPtr__Properties_k__BackingField;
            private static readonly nint NativeFieldInfoPtr_MatricesLength;
            /// <summary>
            /// Handles to native method metadata, looked up by token within the resolved class and
            /// then passed to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Pass_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_set_Pass_Public_set_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_Mesh_Public_get_Mesh_0;
            private static readonly nint NativeMethodInfoPtr_set_Mesh_Public_set_Void_Mesh_0;
            private static readonly nint NativeMethodInfoPtr_get_Properties_Public_get_MaterialPropertyBlock_0;
            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Matrix4x4_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Resolves the class in four steps. It finds the nested type named DrawCall under the
            /// outer renderer's class pointer and turns it into a runtime Type. It then closes that
            /// type over T's native type with MakeGenericType and stores the class behind the
            /// resulting handle. This relies on the class pointers for InstanceRenderer&lt;T&gt;
            /// and T already being in the store.
            /// </summary>
            static DrawCall()
            {
                Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr, "DrawCall"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                // Runs the native class initializer before any field or method lookup, so native
                // static state exists before a member is first used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall>.NativeClassPtr);
                // Auto-property fields are found by their backing-field names, angle brackets
                // included. The lookup is by exact string, so each name must match the native
                // field name exactly.
                NativeFieldInfoPtr__Pass_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall>.NativeClassPtr, "<Pass>k__BackingField");
                NativeFieldInfoPtr__Mesh_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall>.NativeClassPtr, "<Mesh>k__BackingField");
                NativeFieldInfoPtr_Matrices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall>.NativeClassPtr, "Matrices");
                NativeFieldInfoPtr__Properties_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall>.NativeClassPtr, "<Properties>k__BackingField");
                NativeFieldInfoPtr_MatricesLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall>.NativeClassPtr, "MatricesLength");
                // Method handles come from tokens rather than names. Every lookup reads the class
                // pointer set above, so these lines must stay after it.
                NativeMethodInfoPtr_get_Pass_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall>.NativeClassPtr, 100663572);
                NativeMethodInfoPtr_set_Pass_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall>.NativeClassPtr, 100663573);
                NativeMethodInfoPtr_get_Mesh_Public_get_Mesh_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall>.NativeClassPtr, 100663574);
                NativeMethodInfoPtr_set_Mesh_Public_set_Void_Mesh_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall>.NativeClassPtr, 100663575);
                NativeMethodInfoPtr_get_Properties_Public_get_MaterialPropertyBlock_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall>.NativeClassPtr, 100663576);
                NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall>.NativeClassPtr, 100663577);
                NativeMethodInfoPtr_Add_Public_Void_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall>.NativeClassPtr, 100663578);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall>.NativeClassPtr, 100663579);
            }
            
            public int Pass
            {
                [CallerCount(26)]
                [CachedScanResults(RefRangeStart = 377351, RefRangeEnd = 377377, XrefRangeStart = 377351, XrefRangeEnd = 377377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // This standalone conversion makes sure the wrapper points at a native object
                    // before anything is invoked. Its result is discarded and fetched again for
                    // the call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    // No arguments are passed, so the argument array is null. The int comes back
                    // as a boxed object pointer, and any native exception is reported through num.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall.NativeMethodInfoPtr_get_Pass_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    // Turns a non-zero exception pointer into a managed exception, so the unbox
                    // below runs only after a successful call.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // Unboxing yields a pointer to the int inside the boxed object; dereferencing
                    // copies the value out.
                    return *(int*)IL2CPP.il2cpp_object_unbox(value);
                }
            }
            
            public Mesh Mesh
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall.NativeMethodInfoPtr_get_Mesh_Public_get_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    Mesh result;
                    // A zero pointer means the native getter returned null. Any other pointer is
                    // handed to Il2CppObjectPool to obtain a managed Mesh wrapper.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Mesh>(intPtr);
                    }
                    return result;
                }
                [CallerCount(65)]
                [CachedScanResults(RefRangeStart = 369138, RefRangeEnd = 369203, XrefRangeStart = 369138, XrefRangeEnd = 369203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    // The single argument slot is built on the stack. The value goes through
                    // Il2CppObjectBaseToPtr rather than the NotNull form used for this, so a null
                    // Mesh is passed as a zero pointer.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall.NativeMethodInfoPtr_set_Mesh_Public_set_Void_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
            }
            
            public MaterialPropertyBlock Properties
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 366356, RefRangeEnd = 366362, XrefRangeStart = 366356, XrefRangeEnd = 366362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall.NativeMethodInfoPtr_get_Properties_Public_get_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    MaterialPropertyBlock result;
                    // Uses the same null mapping as Mesh. Only a getter is wrapped, so replacing
                    // the block goes through _Properties_k__BackingField.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr);
                    }
                    return result;
                }
            }
            
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1267460, RefRangeEnd = 1267462, XrefRangeStart = 1267454, XrefRangeEnd = 1267460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // il2cpp_object_get_virtual_method picks the implementation from this object's own
                // native class. A subclass's override therefore runs instead of the base method
                // named by the cached handle.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall.NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Allocates an uninitialised native object of the closed class and wraps it through
            /// the pointer constructor. It then runs the native parameterless constructor on that
            /// object. The allocation must come first because the constructor invoke needs the
            /// object pointer.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 1267475, RefRangeEnd = 1267479, XrefRangeStart = 1267467, XrefRangeEnd = 1267475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe DrawCall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps a native object that already exists. No native constructor runs, so the fields
            /// keep whatever values the native side set.
            /// </summary>
            public DrawCall(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes the int behind Pass directly at the object address plus the field
            /// offset, bypassing the native getter. A plain store is enough because an int holds no
            /// object reference.
            /// </summary>
            public int _Pass_k__BackingField
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall.NativeFieldInfoPtr__Pass_k__BackingField);
                    return *(int*)ptr;
                }
                set
                {
                    // Casting to byte* makes the offset count in bytes before the address is
                    // treated as an int pointer.
                    int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall.NativeFieldInfoPtr__Pass_k__BackingField));
                    *ptr = value;
                }
            }
            
            /// <summary>
            /// The field holds a native object pointer. The getter dereferences it and maps zero to
            /// null. The setter stores through il2cpp_gc_wbarrier_set_field so the garbage
            /// collector's write barrier records the new reference, which a raw pointer write would
            /// skip.
            /// </summary>
            public UnityEngine.Mesh _Mesh_k__BackingField
            {
                get
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall.NativeFieldInfoPtr__Mesh_k__BackingField);
                    IntPtr ptr = *(IntPtr*)obj;
                    Mesh result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Mesh>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall.NativeFieldInfoPtr__Mesh_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A native array of Matrix4x4, held by reference, with the same zero-to-null mapping
            /// and write-barrier store as the Mesh field. MatricesLength is a separate int field,
            /// and nothing in this file keeps it in step with the array's length.
            /// </summary>
            public Il2CppStructArray<Matrix4x4> Matrices
            {
                get
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall.NativeFieldInfoPtr_Matrices);
                    IntPtr ptr = *(IntPtr*)obj;
                    Il2CppStructArray<Matrix4x4> result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppStructArray<Matrix4x4>>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall.NativeFieldInfoPtr_Matrices)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Since Properties has only a native getter, this field is how the block is replaced.
            /// The store uses the write barrier like the other reference fields.
            /// </summary>
            public MaterialPropertyBlock _Properties_k__BackingField
            {
                get
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall.NativeFieldInfoPtr__Properties_k__BackingField);
                    IntPtr ptr = *(IntPtr*)obj;
                    MaterialPropertyBlock result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<MaterialPropertyBlock>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall.NativeFieldInfoPtr__Properties_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A plain int field, read and written in place at its offset. Writing it changes only
            /// this number; the Matrices array is not resized or touched.
            /// </summary>
            public int MatricesLength
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall.NativeFieldInfoPtr_MatricesLength);
                    return *(int*)ptr;
                }
                set
                {
                    int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.DrawCall.NativeFieldInfoPtr_MatricesLength));
                    *ptr = value;
                }
            }
        }
    }
}
