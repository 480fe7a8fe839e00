/*
 * Binds managed code to a native generic renderer in the IL2CPP runtime, whose batch type T must
 * derive from its own nested DrawCall class. The static constructor finds the open class
 * InstanceRenderer`1 in BrisaFen.Nature.dll, closes it over T, and caches the field and method
 * handles that every later member depends on. Construction allocates the native object and runs
 * its five-argument constructor. Render, CullInstances and the property getters call fixed native
 * methods, while OnRender, OnRenderBatch and AddInstance dispatch through the object's virtual
 * table. The remaining properties read and write native fields in place, using the garbage
 * collector's write barrier for object references.
 */
using System;
using System.Collections.Generic;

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
        /// <summary>
        /// Native field handles resolved by name in the static constructor. Accessors convert each
        /// one to a byte offset within the object on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DrawCalls;
        private static readonly nint NativeFieldInfoPtr__CopyPreviousData_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ClearRenderTarget_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ClearColor_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__material;
        private static readonly nint NativeFieldInfoPtr__commandBuffer;
        private static readonly nint NativeFieldInfoPtr__camera;
        private static readonly nint NativeFieldInfoPtr__blitMaterial;
        private static readonly nint NativeFieldInfoPtr__culler;
        private static readonly nint NativeFieldInfoPtr__time;
        /// <summary>
        /// Native method handles looked up by token once the class pointer is known. Their names
        /// carry the native access level and parameter types.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_DeltaTime_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_CopyPreviousData_Protected_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_CopyPreviousData_Protected_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ClearRenderTarget_Protected_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_ClearRenderTarget_Protected_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ClearColor_Protected_get_Color_0;
        private static readonly nint NativeMethodInfoPtr_set_ClearColor_Protected_set_Void_Color_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Camera_ICuller_Material_Material_0;
        private static readonly nint NativeMethodInfoPtr_Render_Public_Void_Zone_List_1_IInstance_0;
        private static readonly nint NativeMethodInfoPtr_OnBlit_Protected_Abstract_Virtual_New_Void_Material_Single_0;
        private static readonly nint NativeMethodInfoPtr_OnRender_Protected_Abstract_Virtual_New_Void_Zone_Material_RenderTexture_0;
        private static readonly nint NativeMethodInfoPtr_OnRenderBatch_Protected_Abstract_Virtual_New_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_AddInstance_Protected_Abstract_Virtual_New_Void_IInstance_0;
        private static readonly nint NativeMethodInfoPtr_CullInstances_Private_Void_ICuller_Zone_List_1_IInstance_0;
        /// <summary>
        /// The class is located by assembly file, namespace and the arity-suffixed name
        /// InstanceRenderer`1, which is the open generic. MakeGenericType with T's native type
        /// gives the closed class, whose handle becomes this wrapper's class pointer. T's class
        /// pointer must already be registered, because the type argument is read from the store.
        /// </summary>
        static InstanceRenderer()
        {
            Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrisaFen.Nature.dll", "BrisaFen.Nature.Rendering", "InstanceRenderer`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Class initialisation runs before any lookup, so native static state exists before
            // the first member is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr);
            // Field lookups use the exact native names, including the angle-bracket backing-field
            // names of auto-properties. A mismatch in any string leaves that accessor without a
            // valid handle.
            NativeFieldInfoPtr_DrawCalls = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr, "DrawCalls");
            NativeFieldInfoPtr__CopyPreviousData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr, "<CopyPreviousData>k__BackingField");
            NativeFieldInfoPtr__ClearRenderTarget_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr, "<ClearRenderTarget>k__BackingField");
            NativeFieldInfoPtr__ClearColor_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr, "<ClearColor>k__BackingField");
            NativeFieldInfoPtr__material = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr, "_material");
            NativeFieldInfoPtr__commandBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr, "_commandBuffer");
            NativeFieldInfoPtr__camera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr, "_camera");
            NativeFieldInfoPtr__blitMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr, "_blitMaterial");
            NativeFieldInfoPtr__culler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr, "_culler");
            NativeFieldInfoPtr__time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr, "_time");
            // Tokens identify the native methods within this closed class. Every lookup reads the
            // class pointer set above, so these lines must stay after it.
            NativeMethodInfoPtr_get_DeltaTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr, 100663558);
            NativeMethodInfoPtr_get_CopyPreviousData_Protected_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr, 100663559);
            NativeMethodInfoPtr_set_CopyPreviousData_Protected_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr_get_ClearRenderTarget_Protected_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_set_ClearRenderTarget_Protected_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_get_ClearColor_Protected_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_set_ClearColor_Protected_set_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr__ctor_Public_Void_String_Camera_ICuller_Material_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_Render_Public_Void_Zone_List_1_IInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_OnBlit_Protected_Abstract_Virtual_New_Void_Material_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_OnRender_Protected_Abstract_Virtual_New_Void_Zone_Material_RenderTexture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr_OnRenderBatch_Protected_Abstract_Virtual_New_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr_AddInstance_Protected_Abstract_Virtual_New_Void_IInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_CullInstances_Private_Void_ICuller_Zone_List_1_IInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr, 100663571);
        }
        
        public float DeltaTime
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1267486, RefRangeEnd = 1267488, XrefRangeStart = 1267479, XrefRangeEnd = 1267486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that the wrapper has a native object. The getter is then invoked with no
                // arguments and returns a boxed float.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeMethodInfoPtr_get_DeltaTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // A native exception is rethrown here before the unbox, so no value is read from a
                // failed call.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        public bool CopyPreviousData
        {
            [CallerCount(0)]
            get
            {
                // Only the native getter is wrapped. The value can be changed through
                // _CopyPreviousData_k__BackingField, which writes the field directly with no
                // native code running.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeMethodInfoPtr_get_CopyPreviousData_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The boxed bool is unboxed and read through a bool pointer, one byte.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        public bool ClearRenderTarget
        {
            [CallerCount(0)]
            get
            {
                // Like CopyPreviousData, this is read through the native getter, while writes go
                // through _ClearRenderTarget_k__BackingField.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeMethodInfoPtr_get_ClearRenderTarget_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        public Color ClearColor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeMethodInfoPtr_get_ClearColor_Protected_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Color is a struct, so this returns a copy of the unboxed value; changing the
                // copy does not touch the native field.
                return *(Color*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1267497, RefRangeEnd = 1267499, XrefRangeStart = 1267488, XrefRangeEnd = 1267497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InstanceRenderer(string name, Camera camera, ICuller culler, Material renderMaterial, Material blitMaterial) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrisaFen.Nature.Rendering.InstanceRenderer<T>>.NativeClassPtr))
        {
            // The native object is already allocated by the chained pointer constructor. Five
            // argument slots are then filled in the native parameter order: name, camera, culler,
            // render material, blit material. Reordering the slots would bind the arguments to the
            // wrong parameters.
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[5];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(culler);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(renderMaterial);
            ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(blitMaterial);
            IL2CPP.il2cpp_runtime_invoke(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeMethodInfoPtr__ctor_Public_Void_String_Camera_ICuller_Material_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1267594, RefRangeEnd = 1267596, XrefRangeStart = 1267499, XrefRangeEnd = 1267594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Render(Zone zone, Il2CppSystem.Collections.Generic.List<IInstance> instances)
        {
            // A direct, non-virtual call: the cached handle is invoked as is, so the native method
            // named by that handle runs whatever subclass this object is. The two slots hold the
            // zone and the instance list.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(zone);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instances);
            IL2CPP.il2cpp_runtime_invoke(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeMethodInfoPtr_Render_Public_Void_Zone_List_1_IInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public virtual unsafe void OnRender(Zone zone, Material renderMaterial, RenderTexture data)
        {
            // The implementation is resolved through this object's virtual table before invoking,
            // because the native method is abstract and has no body of its own. The three slots
            // hold zone, render material and render texture, in that order.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(zone);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(renderMaterial);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeMethodInfoPtr_OnRender_Protected_Abstract_Virtual_New_Void_Zone_Material_RenderTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Abstract on the native side, like OnRender, so it is dispatched through the object's
        /// virtual table to the renderer class's override.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnRenderBatch(T drawCall)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(drawCall);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeMethodInfoPtr_OnRenderBatch_Protected_Abstract_Virtual_New_Void_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public virtual unsafe void AddInstance(IInstance instance)
        {
            // Dispatched through the virtual table like OnRender, with one slot holding the
            // instance's native pointer. An interface-typed wrapper is converted the same way as
            // any other object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeMethodInfoPtr_AddInstance_Protected_Abstract_Virtual_New_Void_IInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1267615, RefRangeEnd = 1267616, XrefRangeStart = 1267596, XrefRangeEnd = 1267615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CullInstances(ICuller culler, Zone zone, Il2CppSystem.Collections.Generic.List<IInstance> instances)
        {
            // The native method is private, but it is called here directly by its handle, without
            // any virtual lookup. The slots are culler, zone and instance list, in the native
            // parameter order.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(culler);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(zone);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(instances);
            IL2CPP.il2cpp_runtime_invoke(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeMethodInfoPtr_CullInstances_Private_Void_ICuller_Zone_List_1_IInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native renderer pointer without running any native constructor, so the
        /// fields hold whatever the native side set.
        /// </summary>
        public InstanceRenderer(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// A dictionary of draw calls keyed by int, held by reference. The getter wraps the stored
        /// pointer or returns null for zero. The setter stores through the write barrier so the
        /// collector records the new reference.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, T> DrawCalls
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeFieldInfoPtr_DrawCalls);
                IntPtr ptr = *(IntPtr*)obj;
                Il2CppSystem.Collections.Generic.Dictionary<int, T> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, T>>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeFieldInfoPtr_DrawCalls)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public bool _CopyPreviousData_k__BackingField
        {
            get
            {
                // Reads the bool in place at its field offset, bypassing the native getter.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeFieldInfoPtr__CopyPreviousData_k__BackingField);
                return *(bool*)ptr;
            }
            set
            {
                // Casting through byte* adds the offset in bytes before the one-byte bool store.
                // No native code runs on this write.
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeFieldInfoPtr__CopyPreviousData_k__BackingField);
                *(bool*)ptr = value;
            }
        }
        
        public bool _ClearRenderTarget_k__BackingField
        {
            get
            {
                // Same in-place bool access as _CopyPreviousData_k__BackingField, and the way to
                // change ClearRenderTarget, which has only a wrapped getter.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeFieldInfoPtr__ClearRenderTarget_k__BackingField);
                return *(bool*)ptr;
            }
            set
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeFieldInfoPtr__ClearRenderTarget_k__BackingField);
                *(bool*)ptr = value;
            }
        }
        
        /// <summary>
        /// Color is copied to and from the field as a whole struct at its offset. No write barrier
        /// is needed because it holds no object references.
        /// </summary>
        public Color _ClearColor_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeFieldInfoPtr__ClearColor_k__BackingField);
                return *(Color*)ptr;
            }
            set
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeFieldInfoPtr__ClearColor_k__BackingField);
                *(Color*)ptr = value;
            }
        }
        
        /// <summary>
        /// A reference field: zero reads as null, and stores go through the write barrier, as with
        /// every object field in this class.
        /// </summary>
        public Material _material
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeFieldInfoPtr__material);
                IntPtr ptr = *(IntPtr*)obj;
                Material result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Material>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeFieldInfoPtr__material)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps the stored pointer as a Unity CommandBuffer. Setting it only swaps the reference;
        /// the previous buffer is not released here.
        /// </summary>
        public UnityEngine.Rendering.CommandBuffer _commandBuffer
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeFieldInfoPtr__commandBuffer);
                IntPtr ptr = *(IntPtr*)obj;
                UnityEngine.Rendering.CommandBuffer result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Rendering.CommandBuffer>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeFieldInfoPtr__commandBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Camera reference field, with the same null mapping and write-barrier store as the other
        /// object fields.
        /// </summary>
        public Camera _camera
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeFieldInfoPtr__camera);
                IntPtr ptr = *(IntPtr*)obj;
                Camera result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Camera>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeFieldInfoPtr__camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A second Material field, separate from _material. It is read and written exactly as
        /// _material is.
        /// </summary>
        public Material _blitMaterial
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeFieldInfoPtr__blitMaterial);
                IntPtr ptr = *(IntPtr*)obj;
                Material result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Material>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeFieldInfoPtr__blitMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// An interface-typed field whose pointer is wrapped as ICuller through the object pool. A
        /// zero pointer yields null.
        /// </summary>
        public ICuller _culler
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeFieldInfoPtr__culler);
                IntPtr ptr = *(IntPtr*)obj;
                ICuller result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ICuller>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeFieldInfoPtr__culler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A float stored in place at its offset; a plain write is enough for a value field.
        /// </summary>
        public float _time
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeFieldInfoPtr__time);
                return *(float*)ptr;
            }
            set
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrisaFen.Nature.Rendering.InstanceRenderer<T>.NativeFieldInfoPtr__time);
                *(float*)ptr = value;
            }
        }
    }
}
