/*
 * Exposes a native Unity component, NatureCollider, to managed code by reaching into its IL2CPP
 * object rather than holding state of its own. The static constructor resolves the native class,
 * then looks up field handles by name and method handles by token, and every other member depends
 * on those handles. Field properties add a field's byte offset to the object's native address and
 * read or write memory there. Method wrappers pass the native object to il2cpp_runtime_invoke and
 * rethrow any native exception. Reference results become managed wrappers through
 * Il2CppObjectPool, and value results are copied out of boxed native objects.
 */
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using UnityEngine.Rendering;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using BrisaFen.ShaderX;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BrisaFen.Nature.Interaction
{
    /// <summary>
    /// The managed instance carries only the native object's address, which it gets from the
    /// pointer constructor. All data lives in native memory, so two wrappers over the same address
    /// see the same values.
    /// </summary>
    public unsafe class NatureCollider : MonoBehaviour
    {
        /// <summary>
        /// Native field handle shared by all instances; it is filled once in the static constructor
        /// and used by both NatureColliders accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_NatureColliders;

        /// <summary>
        /// Static native list of IInstance entries, kept once for the native class rather than once
        /// per component. The getter builds a wrapper over whatever list the native field holds at
        /// the moment of the call.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<BrisaFen.Nature.Rendering.IInstance> NatureColliders
        {
            get
            {
                System.IntPtr valuePtr;
                // A static field has no owning object, so its value is copied out through the
                // runtime into the local pointer instead of being read at an offset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NatureColliders, (void*)(&valuePtr));
                // A zero pointer means the native field is unset and maps to null; any other
                // address gets a managed wrapper from Il2CppObjectPool.
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BrisaFen.Nature.Rendering.IInstance>>(valuePtr);
            }
            set
            {
                // Il2CppObjectBaseToPtr turns a null list into a zero pointer, so assigning null
                // clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NatureColliders, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Colliders;

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Collider> Colliders
        {
            get
            {
                // The field's address is the native object's address plus the offset the runtime
                // reports for the handle. For example, an offset of 24 puts the list reference 24
                // bytes past the start of the object.
                System.IntPtr valuePtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colliders));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Collider>>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through il2cpp_gc_wbarrier_set_field rather than a
                // plain store so the native garbage collector is told about the new reference. The
                // value-type fields below are stored directly because they hold no references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the storage behind the native Matrix property. Its accessors read and write
        /// the 64-byte Matrix4x4 in place, so no code in a native setter runs.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Matrix_k__BackingField;

        public unsafe UnityEngine.Matrix4x4 _Matrix_k__BackingField
        {
            // Reading copies the whole struct out of native memory, so changing the returned
            // matrix leaves the component untouched until the value is assigned back through the
            // setter.
            get { return *(UnityEngine.Matrix4x4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Matrix_k__BackingField)); }
            set { *(UnityEngine.Matrix4x4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Matrix_k__BackingField)) = value; }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__Bounds_k__BackingField;

        public unsafe UnityEngine.Bounds _Bounds_k__BackingField
        {
            get { return *(UnityEngine.Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bounds_k__BackingField)); }
            set { *(UnityEngine.Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bounds_k__BackingField)) = value; }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__PreviousMatrix_k__BackingField;

        public unsafe UnityEngine.Matrix4x4 _PreviousMatrix_k__BackingField
        {
            get { return *(UnityEngine.Matrix4x4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousMatrix_k__BackingField)); }
            set { *(UnityEngine.Matrix4x4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousMatrix_k__BackingField)) = value; }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__IsVisible_k__BackingField;

        public unsafe System.Boolean _IsVisible_k__BackingField
        {
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsVisible_k__BackingField)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsVisible_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the _shape field. ShapeSource is read by value, which C# pointer
        /// dereferencing allows only for unmanaged types.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__shape;

        public unsafe ShapeSource _shape
        {
            get { return *(ShapeSource*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shape)); }
            set { *(ShapeSource*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shape)) = value; }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__trailDuration;

        public unsafe System.Single _trailDuration
        {
            get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trailDuration)); }
            set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trailDuration)) = value; }
        }

        /// <summary>
        /// Handle for the _mesh reference. Unlike the Mesh property, these accessors touch the
        /// field directly and run no native code.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__mesh;

        public unsafe UnityEngine.Mesh _mesh
        {
            get
            {
                System.IntPtr valuePtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mesh));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the native _format integer, read and written as four bytes at its offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__format;

        public unsafe System.Int32 _format
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__format)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__format)) = value; }
        }

        /// <summary>
        /// Unlike the _shape field property, this getter calls the native method, so any logic in
        /// that method runs; the field property reads storage only.
        /// </summary>
        public unsafe ShapeSource Shape { [CallerCount(0)] get
            {
                // The returned pointer is discarded; this call serves only as the NotNull check on
                // the wrapper before the invoke is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // A null argument array fits a getter with no parameters. A native exception comes
                // back through the out pointer instead of unwinding into managed code, and the
                // next line rethrows it.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Shape_Public_get_ShapeSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // For a value-type result the runtime returns a boxed object. Unboxing yields a
                // pointer to its data, which is dereferenced to copy the ShapeSource out.
                return *(ShapeSource*)IL2CPP.il2cpp_object_unbox(__result);
            
                }
            } public unsafe UnityEngine.Mesh Mesh
        { [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mesh_Public_get_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A reference result needs no unboxing: a zero pointer becomes null, and any other
                // address becomes a pooled managed Mesh wrapper.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(__result);
                }
            [CallerCount(22)][CachedScanResults(RefRangeStart = 7130 , RefRangeEnd = 7152 , XrefRangeStart = 7130 , XrefRangeEnd = 7152 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0) ] set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // The buffer holds one pointer-sized slot per parameter. It lives on the stack
                // only for this call, which covers the synchronous invoke.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // Reference arguments are passed as their native object address, and a null Mesh
                // is passed as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Mesh_Public_set_Void_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            } 
        }
    /// <summary>
    /// Matrix, Bounds, TrailDuration, PreviousMatrix and IsVisible all follow the Shape pattern.
    /// Each invokes its native getter with no arguments, rethrows any native exception, then copies
    /// the value out of the boxed result.
    /// </summary>
    public virtual unsafe UnityEngine.Matrix4x4 Matrix { [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Matrix_Public_Virtual_Final_New_get_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The 64 bytes of the boxed Matrix4x4 are copied into the return value, so the caller
            // holds an independent copy and keeps no reference to the box.
            return *(UnityEngine.Matrix4x4*)IL2CPP.il2cpp_object_unbox(__result);
            
            }
        } public unsafe UnityEngine.Bounds Bounds
    { [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Bounds*)IL2CPP.il2cpp_object_unbox(__result);
            
            }
        } public unsafe System.Single TrailDuration
    { [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrailDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Four bytes are read from the boxed Single; the box is not kept past this line.
            return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            
            }
        } public unsafe UnityEngine.Matrix4x4 PreviousMatrix
    { [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousMatrix_Protected_get_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Matrix4x4*)IL2CPP.il2cpp_object_unbox(__result);
            
            }
        } public virtual unsafe System.Boolean IsVisible
    { [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVisible_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Boolean is read as a single byte, the size C# uses for bool under pointer
            // access.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            
            }
        }
    /// <summary>
    /// Invokes the native ResetBounds with no arguments. The wrapper returns nothing and only
    /// rethrows a native failure.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0 , XrefRangeEnd = 0 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0) ]public unsafe void ResetBounds()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBounds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// These Unity message wrappers each forward to their native method one to one. A call from
    /// managed code runs the native body once more, on top of any calls the engine makes itself.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1269150 , XrefRangeEnd = 1269160 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0) ]public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1269160 , XrefRangeEnd = 1269168 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0) ]public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1269168 , XrefRangeEnd = 1269174 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0) ]public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1269174 , XrefRangeEnd = 1269207 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0) ]public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1269207 , XrefRangeEnd = 1269208 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0) ]public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Allocation comes first: il2cpp_object_new creates a native object of the resolved class, the
    /// pointer constructor binds this wrapper to it, and only then is the native constructor
    /// invoked on it.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1269208 , XrefRangeEnd = 1269217 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0) ]public unsafe NatureCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NatureCollider>.NativeClassPtr))
    {
        System.IntPtr exception;
        // il2cpp_object_new does not run a constructor itself, so without this invoke the native
        // object would keep only its default field values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Method handles, one per native method, filled in the static constructor by token and passed
    /// to il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Shape_Public_get_ShapeSource_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Shape_Public_set_Void_ShapeSource_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Mesh_Public_get_Mesh_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Mesh_Public_set_Void_Mesh_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Matrix_Public_Virtual_Final_New_get_Matrix4x4_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Matrix_Private_set_Void_Matrix4x4_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Bounds_Private_set_Void_Bounds_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_TrailDuration_Public_get_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_TrailDuration_Public_set_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_PreviousMatrix_Protected_get_Matrix4x4_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_PreviousMatrix_Private_set_Void_Matrix4x4_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsVisible_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsVisible_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RecalculateBounds_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResetBounds_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// C# runs this once, before any member of the class is first used, so every handle is set
    /// before an accessor or wrapper reads it.
    /// </summary>
    static NatureCollider()
    {
        // The class is found by assembly file, namespace and class name. Every lookup below uses
        // this pointer, so it has to be resolved first.
        Il2CppClassPointerStore<NatureCollider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrisaFen.Nature.dll", "BrisaFen.Nature.Interaction", "NatureCollider");
        System.IntPtr classPtr = Il2CppClassPointerStore<NatureCollider>.NativeClassPtr;
        // Initialises the native class, including its static data, before the static
        // NatureColliders field can be read or written.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by their native names, so each string must match exactly, including
        // the angle-bracket names of property backing storage.
        NativeFieldInfoPtr_NatureColliders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "NatureColliders");
        NativeFieldInfoPtr_Colliders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Colliders");
        NativeFieldInfoPtr__Matrix_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Matrix>k__BackingField");
        NativeFieldInfoPtr__Bounds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Bounds>k__BackingField");
        NativeFieldInfoPtr__PreviousMatrix_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<PreviousMatrix>k__BackingField");
        NativeFieldInfoPtr__IsVisible_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<IsVisible>k__BackingField");
        NativeFieldInfoPtr__shape = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_shape");
        NativeFieldInfoPtr__trailDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_trailDuration");
        NativeFieldInfoPtr__mesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_mesh");
        NativeFieldInfoPtr__format = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_format");
        // Methods are resolved by token rather than by name. Each token is tied to one method, and
        // the handle it is stored in records which method that is.
        NativeMethodInfoPtr_get_Shape_Public_get_ShapeSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663692);
        NativeMethodInfoPtr_set_Shape_Public_set_Void_ShapeSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663693);
        NativeMethodInfoPtr_get_Mesh_Public_get_Mesh_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663694);
        NativeMethodInfoPtr_set_Mesh_Public_set_Void_Mesh_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663695);
        NativeMethodInfoPtr_get_Matrix_Public_Virtual_Final_New_get_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663696);
        NativeMethodInfoPtr_set_Matrix_Private_set_Void_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663697);
        NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663698);
        NativeMethodInfoPtr_set_Bounds_Private_set_Void_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663699);
        NativeMethodInfoPtr_get_TrailDuration_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663700);
        NativeMethodInfoPtr_set_TrailDuration_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663701);
        NativeMethodInfoPtr_get_PreviousMatrix_Protected_get_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663702);
        NativeMethodInfoPtr_set_PreviousMatrix_Private_set_Void_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663703);
        NativeMethodInfoPtr_get_IsVisible_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663704);
        NativeMethodInfoPtr_set_IsVisible_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663705);
        NativeMethodInfoPtr_RecalculateBounds_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663706);
        NativeMethodInfoPtr_ResetBounds_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663707);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663708);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663709);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663710);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663711);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663712);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663713);
    }
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The
    /// parameterless constructor uses it after allocation, and Il2CppObjectPool uses it when it
    /// needs a wrapper for an address.
    /// </summary>
    public NatureCollider(System.IntPtr pointer) : base(pointer)
    {
    }
}
}
