/*
 * Exposes a native IL2CPP renderer class, its nested draw-call class and its nested culler class
 * to managed code by forwarding calls through the IL2CPP runtime. Each static constructor resolves
 * its class pointer, runs the native class initializer and caches field and method handles, and
 * every member below depends on those handles being filled first. Methods pack their arguments as
 * an array of native pointers, invoke a cached or virtually resolved method on this object's
 * native pointer, and turn a reported native exception into a managed one. Field properties skip
 * method calls and read or write the native object's memory at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using BrisaFen.Nature.Rendering;

namespace BrisaFen.Nature.Interaction;

/// <summary>
/// Wraps one native renderer object; the inherited Pointer is the native address that every member
/// below reads through or passes as the invoke target.
/// </summary>
public class InteractionRenderer : InstanceRenderer<InteractionRenderer.InteractionDrawCall>
{
    /// <summary>
    /// Runs once before the type is first used. The class pointer is resolved first because the
    /// class initializer and every handle lookup after it take that pointer as input.
    /// </summary>
    static InteractionRenderer()
    {
        Il2CppClassPointerStore<InteractionRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrisaFen.Nature.dll", "BrisaFen.Nature.Interaction", "InteractionRenderer");
        // Running the native class initializer here means static fields, such as the capsule
        // rotations, hold their initialized values before the static getters below copy them out.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionRenderer>.NativeClassPtr);
        // Field handles are looked up by their native names, including the angle-bracketed
        // backing-field name of FadeSpeed. The offset and static-value calls further down take
        // these handles.
        InteractionRenderer.NativeFieldInfoPtr__FadeSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionRenderer>.NativeClassPtr, "<FadeSpeed>k__BackingField");
        InteractionRenderer.NativeFieldInfoPtr__capsuleDirectionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionRenderer>.NativeClassPtr, "_capsuleDirectionX");
        InteractionRenderer.NativeFieldInfoPtr__capsuleDirectionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionRenderer>.NativeClassPtr, "_capsuleDirectionY");
        InteractionRenderer.NativeFieldInfoPtr__capsuleDirectionZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionRenderer>.NativeClassPtr, "_capsuleDirectionZ");
        InteractionRenderer.NativeFieldInfoPtr__sphereCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionRenderer>.NativeClassPtr, "_sphereCollider");
        InteractionRenderer.NativeFieldInfoPtr__boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionRenderer>.NativeClassPtr, "_boxCollider");
        InteractionRenderer.NativeFieldInfoPtr__capsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionRenderer>.NativeClassPtr, "_capsuleCollider");
        // Method handles are fetched by metadata token. Each one is later passed to
        // il2cpp_runtime_invoke, either directly or through a virtual lookup.
        InteractionRenderer.NativeMethodInfoPtr_get_FadeSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionRenderer>.NativeClassPtr, 100663676);
        InteractionRenderer.NativeMethodInfoPtr_set_FadeSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionRenderer>.NativeClassPtr, 100663677);
        InteractionRenderer.NativeMethodInfoPtr__ctor_Public_Void_InteractionCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionRenderer>.NativeClassPtr, 100663678);
        InteractionRenderer.NativeMethodInfoPtr_OnBlit_Protected_Virtual_Void_Material_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionRenderer>.NativeClassPtr, 100663679);
        InteractionRenderer.NativeMethodInfoPtr_OnRender_Protected_Virtual_Void_Zone_Material_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionRenderer>.NativeClassPtr, 100663680);
        InteractionRenderer.NativeMethodInfoPtr_OnRenderBatch_Protected_Virtual_Void_InteractionDrawCall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionRenderer>.NativeClassPtr, 100663681);
        InteractionRenderer.NativeMethodInfoPtr_AddInstance_Protected_Virtual_Void_IInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionRenderer>.NativeClassPtr, 100663682);
        InteractionRenderer.NativeMethodInfoPtr_AddCollider_Private_Void_NatureCollider_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionRenderer>.NativeClassPtr, 100663683);
        InteractionRenderer.NativeMethodInfoPtr_AddMesh_Private_Void_Mesh_Matrix4x4_Single_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionRenderer>.NativeClassPtr, 100663684);
        InteractionRenderer.NativeMethodInfoPtr_GetPrimitiveMesh_Private_Mesh_PrimitiveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionRenderer>.NativeClassPtr, 100663685);
    }

    /// <summary>
    /// Read-only on the managed side: the getter calls the native accessor, while
    /// _FadeSpeed_k__BackingField gives raw access to the same stored value.
    /// </summary>
    public unsafe float FadeSpeed
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = this.Pointer;
            IntPtr ptr2;
            // The native getter takes no arguments, so null is passed as the argument array. Its
            // float result comes back as a boxed object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractionRenderer.NativeMethodInfoPtr_get_FadeSpeed_Public_get_Single_0, ptr, null, out ptr2);
            // Throws a managed exception if the native getter reported one, before the boxed
            // result is unboxed and read.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // Unboxing yields the address of the float inside the box, which is dereferenced to
            // give the value.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Creating a renderer takes two steps. il2cpp_object_new allocates a native object and hands
    /// it to the pointer constructor, then the body runs the native constructor on it with the
    /// camera as its only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1268908, RefRangeEnd = 1268909, XrefRangeStart = 1268881, XrefRangeEnd = 1268908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InteractionRenderer(InteractionCamera interactionCamera)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractionRenderer>.NativeClassPtr))
    {
        // A one-slot stack array holds the camera's native pointer, because il2cpp_runtime_invoke
        // expects its arguments as an array of pointers.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(interactionCamera);
        IntPtr ptr2;
        IL2CPP.il2cpp_runtime_invoke(InteractionRenderer.NativeMethodInfoPtr__ctor_Public_Void_InteractionCamera_0, this.Pointer, (void**)ptr, out ptr2);
        // A native constructor failure is rethrown here, after the managed wrapper already exists
        // around the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1268914, XrefRangeEnd = 1268925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnRender(Zone zone, Material renderMaterial, RenderTexture data)
    {
        IntPtr ptr = this.Pointer;
        IntPtr intPtr;
        // The three slots must follow the native parameter order: zone, material, then render
        // texture.
        IntPtr* ptr2 = stackalloc IntPtr[3];
        *ptr2 = zone != null ? zone.Pointer : IntPtr.Zero;
        ptr2[1] = ((renderMaterial != null) ? renderMaterial.Pointer : IntPtr.Zero);
        ptr2[2] = ((data != null) ? data.Pointer : IntPtr.Zero);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractionRenderer.NativeMethodInfoPtr_OnRender_Protected_Virtual_Void_Zone_Material_RenderTexture_0), ptr, (void**)ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1268925, XrefRangeEnd = 1268934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnRenderBatch(InteractionDrawCall drawCall)
    {
        IntPtr ptr = this.Pointer;
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(drawCall);
        IntPtr intPtr;
        // The address of the single local pointer serves as a one-element argument array, so no
        // stackalloc is needed for one argument.
        void** ptr2 = (void**)(&objectPointer);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractionRenderer.NativeMethodInfoPtr_OnRenderBatch_Protected_Virtual_Void_InteractionDrawCall_0), ptr, ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1268934, XrefRangeEnd = 1268942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AddInstance(IInstance instance)
    {
        IntPtr ptr = this.Pointer;
        IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(instance);
        IntPtr intPtr;
        void** ptr3 = (void**)(&ptr2);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractionRenderer.NativeMethodInfoPtr_AddInstance_Protected_Virtual_Void_IInstance_0), ptr, ptr3, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1268942, XrefRangeEnd = 1269040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddCollider(NatureCollider natureCollider, Collider collider)
    {
        IntPtr ptr = this.Pointer;
        IntPtr ptr2;
        IntPtr* ptr3 = stackalloc IntPtr[2];
        *ptr3 = ((natureCollider != null) ? natureCollider.Pointer : IntPtr.Zero);
        ptr3[1] = ((collider != null) ? collider.Pointer : IntPtr.Zero);
        // Invokes the cached handle directly, with no virtual lookup, so the method named by the
        // handle runs whatever this object's runtime class is.
        IL2CPP.il2cpp_runtime_invoke(InteractionRenderer.NativeMethodInfoPtr_AddCollider_Private_Void_NatureCollider_Collider_0, ptr, (void**)ptr3, out ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor above chains through this one after il2cpp_object_new.
    /// </summary>
    public InteractionRenderer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are set only by the static constructor. Instance ones are turned into byte
    /// offsets with il2cpp_field_get_offset, and static ones are read with
    /// il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__FadeSpeed_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__capsuleDirectionX;

    private static readonly IntPtr NativeFieldInfoPtr__capsuleDirectionY;

    private static readonly IntPtr NativeFieldInfoPtr__capsuleDirectionZ;

    private static readonly IntPtr NativeFieldInfoPtr__sphereCollider;

    private static readonly IntPtr NativeFieldInfoPtr__boxCollider;

    private static readonly IntPtr NativeFieldInfoPtr__capsuleCollider;

    /// <summary>
    /// Method handles are also filled only by the static constructor. Virtual ones are resolved
    /// again per object before each call; the rest are invoked as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FadeSpeed_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FadeSpeed_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InteractionCamera_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBlit_Protected_Virtual_Void_Material_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRender_Protected_Virtual_Void_Zone_Material_RenderTexture_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRenderBatch_Protected_Virtual_Void_InteractionDrawCall_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInstance_Protected_Virtual_Void_IInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddCollider_Private_Void_NatureCollider_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddMesh_Private_Void_Mesh_Matrix4x4_Single_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPrimitiveMesh_Private_Mesh_PrimitiveType_0;

    public unsafe float _FadeSpeed_k__BackingField
    {
        get
        {
            // Reads the float at this object's address plus the field offset. The offset is asked
            // of the runtime on every access rather than cached.
            return *(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionRenderer.NativeFieldInfoPtr__FadeSpeed_k__BackingField));
        }
        // Writes the float straight into native memory, so no native setter logic runs. A plain
        // store suffices because a float is not a reference the garbage collector tracks.
        set
        {
            *(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionRenderer.NativeFieldInfoPtr__FadeSpeed_k__BackingField)) = value;
        }
    }

    public unsafe static Quaternion _capsuleDirectionX
    {
        get
        {
            Quaternion result;
            // Copies the static Quaternion from the native class's static storage into a local.
            // Because Quaternion is a struct, the caller gets a copy, and changing it never
            // reaches the native field.
            IL2CPP.il2cpp_field_static_get_value(InteractionRenderer.NativeFieldInfoPtr__capsuleDirectionX, &result);
            return result;
        }
    }

    public unsafe static Quaternion _capsuleDirectionY
    {
        get
        {
            Quaternion result;
            // Same copy-out read as _capsuleDirectionX, for the Y field.
            IL2CPP.il2cpp_field_static_get_value(InteractionRenderer.NativeFieldInfoPtr__capsuleDirectionY, &result);
            return result;
        }
    }

    public unsafe static Quaternion _capsuleDirectionZ
    {
        get
        {
            Quaternion result;
            // Same copy-out read as _capsuleDirectionX, for the Z field.
            IL2CPP.il2cpp_field_static_get_value(InteractionRenderer.NativeFieldInfoPtr__capsuleDirectionZ, &result);
            return result;
        }
    }

    public unsafe Mesh _sphereCollider
    {
        get
        {
            // The field holds a native reference, so the slot at the field offset is read as a
            // pointer.
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionRenderer.NativeFieldInfoPtr__sphereCollider);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer becomes null; any other pointer is wrapped through
            // Il2CppObjectPool.Get as a UnityEngine.Mesh.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(intPtr2);
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionRenderer.NativeFieldInfoPtr__sphereCollider);
            // Reference stores go through il2cpp_gc_wbarrier_set_field with the owning object, so
            // the native garbage collector records the new reference. A raw pointer write like the
            // float setter's would skip that. Null is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)intPtr), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same pointer read, pool wrapping and write-barrier store as _sphereCollider, applied to the
    /// _boxCollider field.
    /// </summary>
    public unsafe Mesh _boxCollider
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionRenderer.NativeFieldInfoPtr__boxCollider);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(intPtr2);
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionRenderer.NativeFieldInfoPtr__boxCollider);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)intPtr), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same pointer read, pool wrapping and write-barrier store as _sphereCollider, applied to the
    /// _capsuleCollider field.
    /// </summary>
    public unsafe Mesh _capsuleCollider
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionRenderer.NativeFieldInfoPtr__capsuleCollider);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(intPtr2);
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionRenderer.NativeFieldInfoPtr__capsuleCollider);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)intPtr), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Its base is the DrawCall nested in InstanceRenderer closed over this same type, matching the
    /// generic argument of the outer renderer, whose OnRenderBatch takes this type.
    /// </summary>
    public class InteractionDrawCall : InstanceRenderer<InteractionRenderer.InteractionDrawCall>.DrawCall
    {
        static InteractionDrawCall()
        {
            // Found as a nested type under the outer renderer's class pointer, so that pointer
            // must already be resolved when this line runs.
            Il2CppClassPointerStore<InteractionRenderer.InteractionDrawCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteractionRenderer>.NativeClassPtr, "InteractionDrawCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionRenderer.InteractionDrawCall>.NativeClassPtr);
            // Field handles for the two draw-call fields are looked up by name, and method handles
            // by token, as in the outer class.
            InteractionRenderer.InteractionDrawCall.NativeFieldInfoPtr_HasTrailDurations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionRenderer.InteractionDrawCall>.NativeClassPtr, "HasTrailDurations");
            InteractionRenderer.InteractionDrawCall.NativeFieldInfoPtr_TrailDurations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionRenderer.InteractionDrawCall>.NativeClassPtr, "TrailDurations");
            InteractionRenderer.InteractionDrawCall.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionRenderer.InteractionDrawCall>.NativeClassPtr, 100663687);
            InteractionRenderer.InteractionDrawCall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionRenderer.InteractionDrawCall>.NativeClassPtr, 100663688);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1268838, XrefRangeEnd = 1268842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            IntPtr ptr = this.Pointer;
            IntPtr intPtr;
            // Resolved per object, so a native subclass's Reset override runs instead of this
            // class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractionRenderer.InteractionDrawCall.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1268842, XrefRangeEnd = 1268851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InteractionDrawCall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractionRenderer.InteractionDrawCall>.NativeClassPtr))
        {
            IntPtr ptr = this.Pointer;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(InteractionRenderer.InteractionDrawCall.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native draw call that already exists, without running its constructor.
        /// </summary>
        public InteractionDrawCall(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_HasTrailDurations;

        private static readonly IntPtr NativeFieldInfoPtr_TrailDurations;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe bool HasTrailDurations
        {
            get
            {
                // Reads the bool stored at this draw call's address plus the field offset.
                return *(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionRenderer.InteractionDrawCall.NativeFieldInfoPtr_HasTrailDurations));
            }
            // Writes the bool directly into native memory with no write barrier, since a bool is
            // not a tracked reference.
            set
            {
                *(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionRenderer.InteractionDrawCall.NativeFieldInfoPtr_HasTrailDurations)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<float> TrailDurations
        {
            get
            {
                // TrailDurations is a reference field holding a native list of floats. Zero reads
                // as null, and anything else is wrapped through the object pool.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionRenderer.InteractionDrawCall.NativeFieldInfoPtr_TrailDurations);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionRenderer.InteractionDrawCall.NativeFieldInfoPtr_TrailDurations);
                // Replacing the list goes through the write barrier with this draw call as owner.
                // Null clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)intPtr), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Derives directly from Il2CppSystem.Object, so it carries no renderer state of its own in
    /// managed code.
    /// </summary>
    public class InteractionCuller : Il2CppSystem.Object
    {
        static InteractionCuller()
        {
            // Resolved as a nested type under the renderer's class pointer, like
            // InteractionDrawCall.
            Il2CppClassPointerStore<InteractionRenderer.InteractionCuller>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteractionRenderer>.NativeClassPtr, "InteractionCuller");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionRenderer.InteractionCuller>.NativeClassPtr);
            InteractionRenderer.InteractionCuller.NativeMethodInfoPtr_Cull_Public_Virtual_Final_New_Void_Zone_List_1_IInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionRenderer.InteractionCuller>.NativeClassPtr, 100663689);
            InteractionRenderer.InteractionCuller.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionRenderer.InteractionCuller>.NativeClassPtr, 100663690);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1268851, XrefRangeEnd = 1268881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Cull(Zone zone, Il2CppSystem.Collections.Generic.List<IInstance> instances)
        {
            IntPtr ptr = this.Pointer;
            IntPtr intPtr;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = ((zone != null) ? zone.Pointer : IntPtr.Zero);
            ptr2[1] = ((instances != null) ? instances.Pointer : IntPtr.Zero);
            // Invokes the cached handle directly, without the per-object virtual lookup that the
            // renderer's virtual methods use.
            IL2CPP.il2cpp_runtime_invoke(InteractionRenderer.InteractionCuller.NativeMethodInfoPtr_Cull_Public_Virtual_Final_New_Void_Zone_List_1_IInstance_0, ptr, (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InteractionCuller() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractionRenderer.InteractionCuller>.NativeClassPtr))
        {
            IntPtr ptr = this.Pointer;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(InteractionRenderer.InteractionCuller.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native culler that already exists, without running its constructor.
        /// </summary>
        public InteractionCuller(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Filled by this class's static constructor; Cull and the allocating constructor invoke
        /// these handles directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cull_Public_Virtual_Final_New_Void_Zone_List_1_IInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
