/*
 * Exposes a native IL2CPP object to managed code: each member forwards to a method or field of the
 * native class rather than holding data itself. The static constructor resolves the native class,
 * its field handles and its method handles once, and stores them in static readonly pointers that
 * the other members read. Method wrappers pack arguments into a stack array of object pointers,
 * call il2cpp_runtime_invoke, rethrow any native exception and turn the returned pointer into a
 * managed proxy or an unboxed value. Field properties address the native object at offsets
 * reported by the runtime. The nested PerCameraData class wraps one per-camera record in the same
 * way.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using System;

namespace BrisaFen.Nature.Interaction
{
    /// <summary>
    /// Declares only static fields, so an instance carries nothing but the base object's native
    /// pointer; every value read through it comes from native memory and reflects whatever native
    /// code last wrote there.
    /// </summary>
    public class InteractionEntryPoint : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first access to any member or the first instance, as the language
        /// guarantees for static constructors, so every handle below is set before a wrapper reads
        /// it.
        /// </summary>
        static InteractionEntryPoint()
        {
            // The class is located by assembly file name, namespace and type name; the result goes
            // into the shared pointer store, where the constructor and the nested type's static
            // constructor both read it.
            Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrisaFen.Nature.dll", "BrisaFen.Nature.Interaction", "InteractionEntryPoint");
            // Runs the native class initializer now, so native static state exists before the
            // static Instance members read or write it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr);
            // Field lookup is by exact string, so each name, including the angle-bracket
            // backing-field name, must match the native field character for character.
            InteractionEntryPoint.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr, "<Instance>k__BackingField");
            InteractionEntryPoint.NativeFieldInfoPtr_Cameras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr, "Cameras");
            InteractionEntryPoint.NativeFieldInfoPtr__resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr, "_resolution");
            InteractionEntryPoint.NativeFieldInfoPtr__pixelsPerUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr, "_pixelsPerUnit");
            InteractionEntryPoint.NativeFieldInfoPtr__popupSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr, "_popupSpeed");
            InteractionEntryPoint.NativeFieldInfoPtr__enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr, "_enabled");
            InteractionEntryPoint.NativeFieldInfoPtr__beginFrameRenderingDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr, "_beginFrameRenderingDelegate");
            // Method handles are resolved by metadata token, not by name, which keeps the two
            // Dispose methods and the two OnPreRender methods apart even though they share names.
            InteractionEntryPoint.NativeMethodInfoPtr_get_Instance_Internal_Static_get_InteractionEntryPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr, 100663657);
            InteractionEntryPoint.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_InteractionEntryPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr, 100663658);
            InteractionEntryPoint.NativeMethodInfoPtr_Initialize_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr, 100663659);
            InteractionEntryPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr, 100663660);
            InteractionEntryPoint.NativeMethodInfoPtr_SetDefault_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr, 100663661);
            InteractionEntryPoint.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr, 100663662);
            InteractionEntryPoint.NativeMethodInfoPtr_OnQualitySettingsChanged_Private_Void_InteractionQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr, 100663663);
            InteractionEntryPoint.NativeMethodInfoPtr_SetInteractionEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr, 100663664);
            InteractionEntryPoint.NativeMethodInfoPtr_DisposeAllCameras_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr, 100663665);
            InteractionEntryPoint.NativeMethodInfoPtr_OnPreRender_Private_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr, 100663666);
            InteractionEntryPoint.NativeMethodInfoPtr_IsSupportedCamera_Private_Boolean_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr, 100663667);
            InteractionEntryPoint.NativeMethodInfoPtr_Render_Private_Void_PerCameraData_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr, 100663668);
            InteractionEntryPoint.NativeMethodInfoPtr_GetTexelWorldSize_Private_Single_PerCameraData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr, 100663669);
            InteractionEntryPoint.NativeMethodInfoPtr_Step_Private_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr, 100663670);
            InteractionEntryPoint.NativeMethodInfoPtr_Setup_Private_PerCameraData_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr, 100663671);
            InteractionEntryPoint.NativeMethodInfoPtr_Dispose_Private_Void_PerCameraData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr, 100663672);
            InteractionEntryPoint.NativeMethodInfoPtr_RemoveUnusedCameras_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr, 100663673);
            InteractionEntryPoint.NativeMethodInfoPtr_OnPreRender_Private_Void_ScriptableRenderContext_List_1_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr, 100663674);
        }

        /// <summary>
        /// Goes through the native getter and setter methods, so any logic they hold runs; the
        /// _Instance_k__BackingField property further down reads the static field directly instead.
        /// </summary>
        public static unsafe InteractionEntryPoint Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1268510, XrefRangeEnd = 1268512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num;
                // A static method gets IntPtr.Zero as its instance and a null argument array
                // because it takes no parameters; a native exception comes back through the out
                // value instead of unwinding into managed code.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractionEntryPoint.NativeMethodInfoPtr_get_Instance_Internal_Static_get_InteractionEntryPoint_0, IntPtr.Zero, (void**)null, out num);
                // Turns a non-zero exception pointer into a managed exception, so the conversion
                // below runs only after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero return means the native property is null; callers get null rather than a
                // proxy wrapped around a zero pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteractionEntryPoint>(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1268512, XrefRangeEnd = 1268515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // One slot holds the single argument; a null value is sent as a zero pointer
                // because Il2CppObjectBaseToPtr maps null to IntPtr.Zero.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint num;
                // The return pointer is ignored because the setter returns void; only the
                // exception value is checked.
                IL2CPP.il2cpp_runtime_invoke(InteractionEntryPoint.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_InteractionEntryPoint_0, IntPtr.Zero, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        /// <summary>
        /// Static entry with no arguments; a failure inside the native Initialize surfaces here as
        /// a managed exception at the call site.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1268515, XrefRangeEnd = 1268521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(InteractionEntryPoint.NativeMethodInfoPtr_Initialize_Internal_Static_Void_0, IntPtr.Zero, (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// The chained constructor allocates the native object and binds this wrapper to it; the
        /// body then runs the native parameterless constructor on that object, so skipping it would
        /// leave the native object unconstructed.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1268601, RefRangeEnd = 1268604, XrefRangeStart = 1268521, XrefRangeEnd = 1268601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InteractionEntryPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr))
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(InteractionEntryPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Forwards to the native SetDefault on this object with no arguments; it returns nothing,
        /// so its effect can be seen only through native state such as the field properties below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1268640, RefRangeEnd = 1268641, XrefRangeStart = 1268604, XrefRangeEnd = 1268640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetDefault()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(InteractionEntryPoint.NativeMethodInfoPtr_SetDefault_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// This parameterless Dispose has its own method handle, separate from
        /// Dispose(PerCameraData); managed overload resolution chooses which native method runs,
        /// and Dispose(null) reaches the per-record overload.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1268679, RefRangeEnd = 1268681, XrefRangeStart = 1268641, XrefRangeEnd = 1268679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(InteractionEntryPoint.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// The quality settings object is passed by its native pointer, like the camera arguments
        /// elsewhere; null is sent as a zero pointer rather than rejected here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1268681, XrefRangeEnd = 1268689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnQualitySettingsChanged(QualitySettings.InteractionQuality settings)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(InteractionEntryPoint.NativeMethodInfoPtr_OnQualitySettingsChanged_Private_Void_InteractionQuality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// No arguments are passed. Cameras reads the native field on every access, so read it
        /// again after this call rather than relying on a proxy fetched earlier.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1268706, RefRangeEnd = 1268709, XrefRangeStart = 1268693, XrefRangeEnd = 1268706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisposeAllCameras()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(InteractionEntryPoint.NativeMethodInfoPtr_DisposeAllCameras_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// The Unity camera travels as its native object pointer in a one-slot argument array; a
        /// null camera becomes a zero pointer and any check is left to the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1268728, RefRangeEnd = 1268729, XrefRangeStart = 1268709, XrefRangeEnd = 1268728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPreRender(global::UnityEngine.Camera camera)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(InteractionEntryPoint.NativeMethodInfoPtr_OnPreRender_Private_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Passes the camera the same way as OnPreRender and returns the native method's answer as
        /// a managed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsSupportedCamera(global::UnityEngine.Camera camera)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
            nint num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractionEntryPoint.NativeMethodInfoPtr_IsSupportedCamera_Private_Boolean_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native method returns a boxed bool, so the result is unboxed and one byte is
            // read from the value data.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Arguments must stay in the native parameter order.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1268790, RefRangeEnd = 1268791, XrefRangeStart = 1268729, XrefRangeEnd = 1268790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Render(InteractionEntryPoint.PerCameraData perCameraData, global::UnityEngine.Camera camera)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(perCameraData);
            // Slot 0 holds the per-camera record and slot 1 the camera; swapping them would hand
            // the native method objects of the wrong types.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(InteractionEntryPoint.NativeMethodInfoPtr_Render_Private_Void_PerCameraData_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Takes one per-camera record, sent as a zero pointer if null, and returns the float the
        /// native method computes from it.
        /// </summary>
        [CallerCount(0)]
        public unsafe float GetTexelWorldSize(InteractionEntryPoint.PerCameraData perCameraData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(perCameraData);
            nint num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractionEntryPoint.NativeMethodInfoPtr_GetTexelWorldSize_Private_Single_PerCameraData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The float comes back boxed, so the result is unboxed and four bytes are read as a
            // float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// The native method creates or finds the per-camera record for the given camera and
        /// returns it as an object pointer, which is wrapped below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1268810, RefRangeEnd = 1268811, XrefRangeStart = 1268791, XrefRangeEnd = 1268810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InteractionEntryPoint.PerCameraData Setup(global::UnityEngine.Camera camera)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
            nint num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractionEntryPoint.NativeMethodInfoPtr_Setup_Private_PerCameraData_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero result becomes null, so callers must check before reading the record's
            // fields.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteractionEntryPoint.PerCameraData>(intPtr);
        }
        /// <summary>
        /// Sends one per-camera record to the native per-record Dispose; null passes through as a
        /// zero pointer, as with the other arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose(InteractionEntryPoint.PerCameraData perCameraData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(perCameraData);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(InteractionEntryPoint.NativeMethodInfoPtr_Dispose_Private_Void_PerCameraData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Called on this object's native pointer with no arguments and no result; any change it
        /// makes shows only through native state such as the Cameras dictionary.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1268833, RefRangeEnd = 1268834, XrefRangeStart = 1268811, XrefRangeEnd = 1268833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveUnusedCameras()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(InteractionEntryPoint.NativeMethodInfoPtr_RemoveUnusedCameras_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; returned
        /// pointers are turned into proxies through a pointer constructor of this form.
        /// </summary>
        public InteractionEntryPoint(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the static field through the runtime directly, skipping the native
        /// getter and setter that Instance calls.
        /// </summary>
        public static unsafe InteractionEntryPoint _Instance_k__BackingField
        {
            get
            {
                IntPtr intPtr;
                // Static fields have no instance address to offset from, so the runtime copies the
                // value into a local pointer-sized slot.
                IL2CPP.il2cpp_field_static_get_value(InteractionEntryPoint.NativeFieldInfoPtr__Instance_k__BackingField, &intPtr);
                // A zero pointer reads back as null.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteractionEntryPoint>(intPtr);
            }
            set
            {
                // Null is stored as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(InteractionEntryPoint.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Keyed by int; the getter returns a proxy for whatever dictionary the native field holds
        /// at that moment, so changes made through the proxy land in the native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, InteractionEntryPoint.PerCameraData> Cameras
        {
            get
            {
                // The field address is the native object's base pointer plus the offset the
                // runtime reports; with an offset of 16, for example, the dictionary pointer is
                // read from base + 16.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionEntryPoint.NativeFieldInfoPtr_Cameras));
                IntPtr intPtr2;
                // A zero stored pointer means the field is null, and null is returned instead of a
                // proxy.
                return ((intPtr2 = *(IntPtr*)(void*)intPtr) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, InteractionEntryPoint.PerCameraData>>(intPtr2);
            }
            set
            {
                IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector is told of the new reference, which a plain pointer write would not
                // do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, (IntPtr)((byte*)intptr + (int)IL2CPP.il2cpp_field_get_offset(InteractionEntryPoint.NativeFieldInfoPtr_Cameras)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A plain int read and written at its offset with no barrier, since a value field holds no
        /// reference for the collector. The setter calls no native method, so no native code is
        /// notified of the change.
        /// </summary>
        public unsafe int _resolution
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionEntryPoint.NativeFieldInfoPtr__resolution));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionEntryPoint.NativeFieldInfoPtr__resolution)) = value;
            }
        }
        /// <summary>
        /// Four bytes at the field offset are read as a float, so the managed type must match the
        /// native field type exactly.
        /// </summary>
        public unsafe float _pixelsPerUnit
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionEntryPoint.NativeFieldInfoPtr__pixelsPerUnit));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionEntryPoint.NativeFieldInfoPtr__pixelsPerUnit)) = value;
            }
        }
        /// <summary>
        /// Written as given, with no clamping or validation here, so any float, including a
        /// negative or NaN value, reaches the native field.
        /// </summary>
        public unsafe float _popupSpeed
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionEntryPoint.NativeFieldInfoPtr__popupSpeed));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionEntryPoint.NativeFieldInfoPtr__popupSpeed)) = value;
            }
        }
        /// <summary>
        /// Read and written as one byte at its offset; setting it only changes memory and runs no
        /// native method.
        /// </summary>
        public unsafe bool _enabled
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionEntryPoint.NativeFieldInfoPtr__enabled));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionEntryPoint.NativeFieldInfoPtr__enabled)) = value;
            }
        }
        /// <summary>
        /// Typed as the base Delegate, so the proxy exposes no signature; being a reference, it is
        /// written through the same barrier path as Cameras.
        /// </summary>
        public unsafe global::Il2CppSystem.Delegate _beginFrameRenderingDelegate
        {
            get
            {
                // The delegate pointer is read from the field's address, and a zero pointer gives
                // null.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionEntryPoint.NativeFieldInfoPtr__beginFrameRenderingDelegate));
                IntPtr intPtr2;
                return ((intPtr2 = *(IntPtr*)(void*)intPtr) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Delegate>(intPtr2);
            }
            set
            {
                IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new delegate's pointer through the write barrier; null clears the
                // field to a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, (IntPtr)((byte*)intptr + (int)IL2CPP.il2cpp_field_get_offset(InteractionEntryPoint.NativeFieldInfoPtr__beginFrameRenderingDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the static field behind Instance, used only by _Instance_k__BackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

        /// <summary>
        /// Field handles are kept, not offsets; each property access asks the runtime for the
        /// offset again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Cameras;

        private static readonly IntPtr NativeFieldInfoPtr__resolution;

        private static readonly IntPtr NativeFieldInfoPtr__pixelsPerUnit;

        private static readonly IntPtr NativeFieldInfoPtr__popupSpeed;

        private static readonly IntPtr NativeFieldInfoPtr__enabled;

        private static readonly IntPtr NativeFieldInfoPtr__beginFrameRenderingDelegate;

        /// <summary>
        /// Method handles set once by the static constructor; a wrapper passes its handle as the
        /// first argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_InteractionEntryPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_InteractionEntryPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDefault_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnQualitySettingsChanged_Private_Void_InteractionQuality_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInteractionEnabled_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisposeAllCameras_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPreRender_Private_Void_Camera_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSupportedCamera_Private_Boolean_Camera_0;

        private static readonly IntPtr NativeMethodInfoPtr_Render_Private_Void_PerCameraData_Camera_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTexelWorldSize_Private_Single_PerCameraData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Step_Private_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_PerCameraData_Camera_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_PerCameraData_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveUnusedCameras_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPreRender_Private_Void_ScriptableRenderContext_List_1_Camera_0;

        /// <summary>
        /// Wraps one native per-camera record with four reference fields: the Unity render camera
        /// plus Renderer, Zone and Camera objects. The values in the outer Cameras dictionary are
        /// proxies of this type.
        /// </summary>
        public class PerCameraData : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native record through the chained constructor, then runs the native
            /// one-argument constructor with renderCamera as its only argument; a null camera is
            /// sent as a zero pointer.
            /// </summary>
            [CallerCount(88)]
            [CachedScanResults(RefRangeStart = 26, RefRangeEnd = 114, XrefRangeStart = 26, XrefRangeEnd = 114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PerCameraData(global::UnityEngine.Camera renderCamera) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerCameraData>.NativeClassPtr))
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderCamera);
                nint num;
                IL2CPP.il2cpp_runtime_invoke(PerCameraData.NativeMethodInfoPtr__ctor_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native record without running its constructor.
            /// </summary>
            public PerCameraData(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Both accessors use the offset reported by the runtime; the setter goes through the
            /// write barrier because the field holds a reference.
            /// </summary>
            public unsafe global::UnityEngine.Camera RenderCamera
            {
                get
                {
                    IntPtr intptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerCameraData.NativeFieldInfoPtr_RenderCamera));
                    IntPtr intptr2;
                    return ((intptr2 = *(IntPtr*)(void*)intptr) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Camera>(intptr2);
                }
                set
                {
                    IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, (IntPtr)((byte*)intptr + (int)IL2CPP.il2cpp_field_get_offset(PerCameraData.NativeFieldInfoPtr_RenderCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A zero field reads as null; the setter stores through the write barrier.
            /// </summary>
            public unsafe InteractionRenderer Renderer
            {
                get
                {
                    IntPtr intptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerCameraData.NativeFieldInfoPtr_Renderer));
                    IntPtr intptr2;
                    return ((intptr2 = *(IntPtr*)(void*)intptr) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteractionRenderer>(intptr2);
                }
                set
                {
                    IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, (IntPtr)((byte*)intptr + (int)IL2CPP.il2cpp_field_get_offset(PerCameraData.NativeFieldInfoPtr_Renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same pattern as Renderer: a zero field gives null, and stores go through the
            /// barrier.
            /// </summary>
            public unsafe InteractionZone Zone
            {
                get
                {
                    IntPtr intptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerCameraData.NativeFieldInfoPtr_Zone));
                    IntPtr intptr2;
                    return ((intptr2 = *(IntPtr*)(void*)intptr) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteractionZone>(intptr2);
                }
                set
                {
                    IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, (IntPtr)((byte*)intptr + (int)IL2CPP.il2cpp_field_get_offset(PerCameraData.NativeFieldInfoPtr_Zone)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Typed InteractionCamera, distinct from the Unity camera held in RenderCamera despite
            /// the name.
            /// </summary>
            public unsafe InteractionCamera Camera
            {
                get
                {
                    IntPtr intptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerCameraData.NativeFieldInfoPtr_Camera));
                    IntPtr intptr2;
                    return ((intptr2 = *(IntPtr*)(void*)intptr) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteractionCamera>(intptr2);
                }
                set
                {
                    IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, (IntPtr)((byte*)intptr + (int)IL2CPP.il2cpp_field_get_offset(PerCameraData.NativeFieldInfoPtr_Camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the nested class inside the outer native class, so it depends on the outer
            /// class pointer in the shared store being set.
            /// </summary>
            static PerCameraData()
            {
                // The nested type is looked up by its name within the outer class, not by
                // namespace.
                Il2CppClassPointerStore<InteractionEntryPoint.PerCameraData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteractionEntryPoint>.NativeClassPtr, "PerCameraData");
                // Initializes the nested native class before its field and method handles are
                // read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionEntryPoint.PerCameraData>.NativeClassPtr);
                InteractionEntryPoint.PerCameraData.NativeFieldInfoPtr_RenderCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionEntryPoint.PerCameraData>.NativeClassPtr, "RenderCamera");
                InteractionEntryPoint.PerCameraData.NativeFieldInfoPtr_Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionEntryPoint.PerCameraData>.NativeClassPtr, "Renderer");
                InteractionEntryPoint.PerCameraData.NativeFieldInfoPtr_Zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionEntryPoint.PerCameraData>.NativeClassPtr, "Zone");
                InteractionEntryPoint.PerCameraData.NativeFieldInfoPtr_Camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionEntryPoint.PerCameraData>.NativeClassPtr, "Camera");
                // Only the camera constructor's handle is resolved, since the record wraps no
                // other methods.
                InteractionEntryPoint.PerCameraData.NativeMethodInfoPtr__ctor_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionEntryPoint.PerCameraData>.NativeClassPtr, 100663675);
            }

            /// <summary>
            /// Handles for the four record fields; each property access asks the runtime for the
            /// offset again.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_RenderCamera;

            private static readonly IntPtr NativeFieldInfoPtr_Renderer;

            private static readonly IntPtr NativeFieldInfoPtr_Zone;

            private static readonly IntPtr NativeFieldInfoPtr_Camera;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Camera_0;
        }
    }
}
