/*
 * Exposes native IL2CPP objects of the Camera, IInstance and ICuller classes from
 * BrisaFen.Nature.dll as managed wrappers, each holding a pointer to one native object. Each
 * static constructor resolves the native class and caches its field and method handles once,
 * before any member of that wrapper can run. Field properties read and write native memory at the
 * object address plus the field's offset. Method properties go through il2cpp_runtime_invoke and
 * rethrow any native exception. Value results arrive boxed and are copied out by unboxing, while
 * reference results are wrapped from the object pool with a zero pointer becoming null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrisaFen.Nature.Rendering;

/// <summary>
/// Wraps a native camera object; its state lives only in native memory, and this class reads it
/// either straight from the fields or through the native getters.
/// </summary>
public class Camera : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__DeltaPosition_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__orthographicSize;
    private static readonly nint NativeFieldInfoPtr__nearClipPlane;
    private static readonly nint NativeFieldInfoPtr__farClipPlane;
    private static readonly nint NativeFieldInfoPtr__position;
    private static readonly nint NativeFieldInfoPtr__rotation;
    private static readonly nint NativeFieldInfoPtr__renderTexture;
    private static readonly nint NativeMethodInfoPtr_get_RenderTexture_Public_get_RenderTexture_0;
    private static readonly nint NativeMethodInfoPtr_get_ProjectionMatrix_Public_get_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr_get_ViewMatrix_Public_get_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr_get_DeltaPosition_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_DeltaPosition_Private_set_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_RenderTextureFormat_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateRenderTexture_Private_RenderTexture_Int32_Int32_RenderTextureFormat_0;
    private static readonly nint NativeMethodInfoPtr_FitToZone_Public_Void_Zone_0;

    static Camera()
    {
        // The class pointer is stored first because every field and method lookup below passes it
        // as the owning class.
        Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrisaFen.Nature.dll", "BrisaFen.Nature.Rendering", "Camera");
        // Runs the native class initializer so the class's static state is ready before any
        // instance member is used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Camera>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<Camera>.NativeClassPtr;

        // The angle-bracket name is the hidden backing field of the DeltaPosition auto-property,
        // so it must be looked up by that exact string.
        NativeFieldInfoPtr__DeltaPosition_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DeltaPosition>k__BackingField");
        NativeFieldInfoPtr__orthographicSize = IL2CPP.GetIl2CppField(classPtr, "_orthographicSize");
        NativeFieldInfoPtr__nearClipPlane = IL2CPP.GetIl2CppField(classPtr, "_nearClipPlane");
        NativeFieldInfoPtr__farClipPlane = IL2CPP.GetIl2CppField(classPtr, "_farClipPlane");
        NativeFieldInfoPtr__position = IL2CPP.GetIl2CppField(classPtr, "_position");
        NativeFieldInfoPtr__rotation = IL2CPP.GetIl2CppField(classPtr, "_rotation");
        NativeFieldInfoPtr__renderTexture = IL2CPP.GetIl2CppField(classPtr, "_renderTexture");

        // Methods are resolved by token rather than by name, so each handle is tied to exactly one
        // method of this class even when names would overlap.
        NativeMethodInfoPtr_get_RenderTexture_Public_get_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663543);
        NativeMethodInfoPtr_get_ProjectionMatrix_Public_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663544);
        NativeMethodInfoPtr_get_ViewMatrix_Public_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663545);
        NativeMethodInfoPtr_get_DeltaPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663546);
        NativeMethodInfoPtr_set_DeltaPosition_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663547);
        NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663548);
        NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663549);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_RenderTextureFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663550);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663551);
        NativeMethodInfoPtr_CreateRenderTexture_Private_RenderTexture_Int32_Int32_RenderTextureFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663552);
        NativeMethodInfoPtr_FitToZone_Public_Void_Zone_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663553);
    }

    /// <summary>
    /// Only wraps an existing native object and allocates nothing, so the pointer must already
    /// refer to a live Camera.
    /// </summary>
    public Camera(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Example: with the object at 0x1000 and a field offset of 0x18, the returned address is
    /// 0x1018; the offset is recomputed on each access rather than cached.
    /// </summary>
    private unsafe byte* FieldAddress(nint fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Pass null for methods without parameters, otherwise an array of native pointers in parameter
    /// order; a native exception is rethrown before the result is returned, so callers never
    /// receive the result of a failed call.
    /// </summary>
    private unsafe nint InvokeMethod(nint method, void** args)
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    // <DeltaPosition>k__BackingField
    public unsafe Vector3 _DeltaPosition_k__BackingField
    {
        // Copies the three floats directly from native memory, and the setter overwrites them
        // without running any native setter code.
        get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr__DeltaPosition_k__BackingField); }
        set { *(Vector3*)FieldAddress(NativeFieldInfoPtr__DeltaPosition_k__BackingField) = value; }
    }

    // _orthographicSize
    public unsafe float _orthographicSize
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr__orthographicSize); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr__orthographicSize) = value; }
    }

    // _nearClipPlane
    public unsafe float _nearClipPlane
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr__nearClipPlane); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr__nearClipPlane) = value; }
    }

    // _farClipPlane
    public unsafe float _farClipPlane
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr__farClipPlane); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr__farClipPlane) = value; }
    }

    // _position
    public unsafe Vector3 _position
    {
        // This is the raw field, whereas the Position property below obtains its value by calling
        // the native getter.
        get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr__position); }
        set { *(Vector3*)FieldAddress(NativeFieldInfoPtr__position) = value; }
    }

    // _rotation
    public unsafe Quaternion _rotation
    {
        get { return *(Quaternion*)FieldAddress(NativeFieldInfoPtr__rotation); }
        set { *(Quaternion*)FieldAddress(NativeFieldInfoPtr__rotation) = value; }
    }

    // _renderTexture
    public unsafe UnityEngine.RenderTexture _renderTexture
    {
        get
        {
            // The field holds a raw object pointer; zero means the reference is unset and is
            // returned as null instead of a wrapper.
            nint texture = *(nint*)FieldAddress(NativeFieldInfoPtr__renderTexture);
            return texture == 0 ? null : Il2CppObjectPool.Get<UnityEngine.RenderTexture>(texture);
        }
        set
        {
            // A reference field is written through the GC write barrier instead of a plain store
            // so that the native collector registers the new reference; assigning null stores a
            // zero pointer.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(NativeFieldInfoPtr__renderTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.RenderTexture RenderTexture
    {
        [CallerCount(0)]
        get
        {
            // The getter takes no arguments, so args is null; a zero result means the native
            // getter returned null.
            nint result = InvokeMethod(NativeMethodInfoPtr_get_RenderTexture_Public_get_RenderTexture_0, null);
            return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.RenderTexture>(result);
        }
    }

    public unsafe Matrix4x4 ProjectionMatrix
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1267407, XrefRangeEnd = 1267410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeMethod(NativeMethodInfoPtr_get_ProjectionMatrix_Public_get_Matrix4x4_0, null);
            // The Matrix4x4 comes back boxed, and dereferencing the unboxed pointer copies all
            // sixteen floats into a managed value.
            return *(Matrix4x4*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Matrix4x4 ViewMatrix
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1267410, XrefRangeEnd = 1267414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeMethod(NativeMethodInfoPtr_get_ViewMatrix_Public_get_Matrix4x4_0, null);
            return *(Matrix4x4*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Vector3 DeltaPosition
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 391111, RefRangeEnd = 391113, XrefRangeStart = 391111, XrefRangeEnd = 391113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeMethod(NativeMethodInfoPtr_get_DeltaPosition_Public_get_Vector3_0, null);
            // Unlike the backing-field property above, this runs the native getter, so any logic
            // inside it applies to the returned vector.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Vector3 Position
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeMethod(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, null);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Quaternion Rotation
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeMethod(NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, null);
            return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 1267422, RefRangeEnd = 1267428, XrefRangeStart = 1267415, XrefRangeEnd = 1267422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        // Delegates entirely to the native Dispose; nothing on the managed side is released, and
        // the wrapper keeps its pointer.
        InvokeMethod(NativeMethodInfoPtr_Dispose_Public_Void_0, null);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1267452, RefRangeEnd = 1267454, XrefRangeStart = 1267448, XrefRangeEnd = 1267452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FitToZone(Zone zone)
    {
        // Checks that this wrapper holds a native object before any argument is marshalled; the
        // returned pointer is not used here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot per parameter, kept on this stack frame, which is enough because the
        // invoke is synchronous; a null zone is passed as a zero pointer.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zone);
        InvokeMethod(NativeMethodInfoPtr_FitToZone_Public_Void_Zone_0, (void**)args);
    }
}

/// <summary>
/// Wraps any native object implementing IInstance; every member dispatches through the object's own
/// implementation rather than a fixed method.
/// </summary>
public class IInstance : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_IsVisible_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsVisible_Public_Abstract_Virtual_New_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Matrix_Public_Abstract_Virtual_New_get_Matrix4x4_0;

    static IInstance()
    {
        Il2CppClassPointerStore<IInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrisaFen.Nature.dll", "BrisaFen.Nature.Rendering", "IInstance");
        nint classPtr = Il2CppClassPointerStore<IInstance>.NativeClassPtr;
        NativeMethodInfoPtr_get_IsVisible_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663554);
        NativeMethodInfoPtr_set_IsVisible_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663555);
        NativeMethodInfoPtr_get_Matrix_Public_Abstract_Virtual_New_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663556);
    }

    /// <summary>
    /// The interface method handle is mapped to this object's implementation before the call, and
    /// that resolved method is what gets invoked. Because args is always null, only parameterless
    /// members can use this helper.
    /// </summary>
    private unsafe nint InvokeVirtual(nint method)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    public virtual unsafe bool IsVisible
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_IsVisible_Public_Abstract_Virtual_New_get_Boolean_0);
            // The boxed bool is read back as a single byte through the unboxed pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Matrix4x4 Matrix
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_Matrix_Public_Abstract_Virtual_New_get_Matrix4x4_0);
            // The per-instance matrix is copied out of its box, so changing the returned value
            // does not affect the native object.
            return *(Matrix4x4*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public IInstance(nint pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Wraps any native object implementing ICuller and forwards Cull to that object's own
/// implementation.
/// </summary>
public class ICuller : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Cull_Public_Abstract_Virtual_New_Void_Zone_List_1_IInstance_0;

    static ICuller()
    {
        Il2CppClassPointerStore<ICuller>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrisaFen.Nature.dll", "BrisaFen.Nature.Rendering", "ICuller");
        NativeMethodInfoPtr_Cull_Public_Abstract_Virtual_New_Void_Zone_List_1_IInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICuller>.NativeClassPtr, 100663557);
    }

    [CallerCount(0)]
    public virtual unsafe void Cull(Zone zone, Il2CppSystem.Collections.Generic.List<IInstance> instances)
    {
        // Checks for a native object first, because the virtual lookup below needs this object's
        // class.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zone);
        // The list is passed by pointer, so the native implementation works on the same list
        // object, and any change it makes is visible through the managed wrapper afterwards.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(instances);
        nint exception;
        // The implementation is resolved on every call rather than cached, since different ICuller
        // objects can implement Cull differently.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Cull_Public_Abstract_Virtual_New_Void_Zone_List_1_IInstance_0), self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ICuller(nint pointer) : base(pointer)
    {
    }
}
