/*
 * Managed wrappers give C# code access to a native IL2CPP overlay renderer, its per-batch
 * draw-call record and its culler. None of these wrappers holds its own state. Each property reads
 * or writes memory inside the native object, and each method passes its arguments as native
 * pointers to il2cpp_runtime_invoke. A native exception from that call is raised again as
 * Il2CppException. The static constructors must resolve the class pointer and cache every field
 * and method handle before any member is used, and the nested types find their classes through the
 * outer class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BrisaFen.Nature.Rendering;
using BrisaFen.ShaderX;
using Object = UnityEngine.Object;

namespace BrisaFen.Nature.Overlay
{
    /// <summary>
    /// Wraps the native OverlayRenderer class, which derives from InstanceRenderer with
    /// OverlayDrawCall as its draw-call type. Both native and managed code can reach the same
    /// object through this wrapper.
    /// </summary>
    public class OverlayRenderer : InstanceRenderer<OverlayRenderer.OverlayDrawCall>
    {
        /// <summary>
        /// Wraps the native nested OverlayDrawCall record. Its Mask, ColorTexture and Colors
        /// properties read and write the native fields directly, so a change is visible to native
        /// code at once.
        /// </summary>
        public class OverlayDrawCall : InstanceRenderer<OverlayDrawCall>.DrawCall
        {
            /// <summary>
            /// Wraps a native object that already exists without running its native constructor.
            /// Pool lookups such as Il2CppObjectPool.Get need this constructor to build a wrapper
            /// around a pointer read from a field.
            /// </summary>
            public OverlayDrawCall(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reset runs the native method of that name and returns nothing. Its effect on the
            /// fields is decided in native code.
            /// </summary>
            public override unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The method is looked up through il2cpp_object_get_virtual_method on the native
                // object, so a native override in a subclass runs instead of the base Reset. The
                // null passed here is the argument array, since Reset takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfo_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception_ptr);
                // A non-zero exception_ptr means the native call threw. It is wrapped and thrown
                // so the caller sees a managed exception instead of a silent failure.
                if (exception_ptr != default(IntPtr))
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exception_ptr);
                }
            }

            /// <summary>
            /// Runs once before the first use of OverlayDrawCall. It fills every static handle that
            /// the properties and methods below read, and a handle that stays unset would make
            /// those calls fail.
            /// </summary>
            static OverlayDrawCall()
            {
                // A nested type can only be found through its declaring class, so
                // OverlayRenderer's class pointer must already be set when this line runs.
                Il2CppClassPointerStore<OverlayDrawCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverlayRenderer>.NativeClassPtr, "OverlayDrawCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayDrawCall>.NativeClassPtr);
                // Field handles are looked up by name, so they only resolve if the native class
                // has fields named exactly Mask, ColorTexture and Colors.
                NativeFieldInfo_f_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayDrawCall>.NativeClassPtr, "Mask");
                NativeFieldInfo_f_ColorTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayDrawCall>.NativeClassPtr, "ColorTexture");
                NativeFieldInfo_f_Colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayDrawCall>.NativeClassPtr, "Colors");
                // Reset and the constructor are resolved by token, not by name. Each number must
                // match the native method it stands for.
                NativeMethodInfo_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayDrawCall>.NativeClassPtr, 100663648);
                NativeMethodInfo_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayDrawCall>.NativeClassPtr, 100663649);
            }

            /// <summary>
            /// Creating a draw call takes two steps: the chained constructor allocates the native
            /// object, then the body runs the native constructor on it. Skipping the second step
            /// would leave the fields at their zero values.
            /// </summary>
            public unsafe OverlayDrawCall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlayDrawCall>.NativeClassPtr))
            {
                // The native constructor receives no arguments, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception_ptr);
                if (exception_ptr != default(IntPtr))
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exception_ptr);
                }
            }

            /// <summary>
            /// Handle of the native Mask field. Each access uses it to find the field's byte offset
            /// inside the object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfo_f_Mask;

            private static readonly IntPtr NativeFieldInfo_f_ColorTexture;

            private static readonly IntPtr NativeFieldInfo_f_Colors;

            private static readonly IntPtr NativeMethodInfo_Reset;

            private static readonly IntPtr NativeMethodInfo_Ctor;
            /// <summary>
            /// Texture in the native Mask field of this draw call. Reading it returns null when the
            /// field holds no reference.
            /// </summary>
            public unsafe Texture Mask
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field's address is the object's address plus the field offset. With an
                    // offset of 16, for example, the reference is read from the object's address
                    // plus 16.
                    IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfo_f_Mask));
                    // A zero pointer means the native field holds no reference. It maps to null
                    // instead of a wrapper around address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    // Il2CppObjectPool.Get turns the raw pointer into a managed Texture wrapper
                    // for that native object.
                    return Il2CppObjectPool.Get<Texture>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field, so the native garbage
                    // collector records the new reference. Writing the pointer straight into
                    // memory would skip that step.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfo_f_Mask), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// ColorTexture is read and written the same way as Mask, through its own cached field
            /// offset.
            /// </summary>
            public unsafe Texture ColorTexture
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfo_f_ColorTexture));
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Texture>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfo_f_ColorTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native Colors list is a list of Vector4 values. The getter returns a wrapper
            /// over that same list, so adding to it changes the native list itself.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<Vector4> Colors
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfo_f_Colors));
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Vector4>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfo_f_Colors), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native nested OverlayCuller class. Its only operation, Cull, is given a zone
        /// and a list of instances.
        /// </summary>
        public class OverlayCuller : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native Cull method. Cull passes it to il2cpp_object_get_virtual_method
            /// to choose the override to run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfo_Cull;

            private static readonly IntPtr NativeMethodInfo_Ctor;

            /// <summary>
            /// Cull returns nothing. Any effect it has on the instances list happens in native
            /// code.
            /// </summary>
            public virtual unsafe void Cull(Zone zone, global::Il2CppSystem.Collections.Generic.List<IInstance> instances)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Slot 0 holds the zone pointer and slot 1 the instances pointer. The slots must
                // follow the order of the native parameters.
                IntPtr* intPtr2 = stackalloc IntPtr[2];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(zone);
                intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(instances);
                // Cull is virtual, so it is looked up on the native object and a native override in
                // a subclass runs instead of the base Cull.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfo_Cull), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)intPtr2, out var exception_ptr);
                if (exception_ptr != default(IntPtr))
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exception_ptr);
                }
            }

            /// <summary>
            /// Follows the same order as OverlayDrawCall's static constructor: find the class
            /// through OverlayRenderer, initialise it, then cache the handles.
            /// </summary>
            static OverlayCuller()
            {
                // This lookup depends on OverlayRenderer's class pointer, just as
                // OverlayDrawCall's does.
                Il2CppClassPointerStore<OverlayCuller>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverlayRenderer>.NativeClassPtr, "OverlayCuller");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayCuller>.NativeClassPtr);
                NativeMethodInfo_Cull = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayCuller>.NativeClassPtr, 100663650);
                NativeMethodInfo_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayCuller>.NativeClassPtr, 100663651);
            }

            /// <summary>
            /// Allocates a native OverlayCuller and then runs its native parameterless constructor
            /// on it.
            /// </summary>
            public unsafe OverlayCuller() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlayCuller>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception_ptr);
                if (exception_ptr != default(IntPtr))
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exception_ptr);
                }
            }

            /// <summary>
            /// Wraps an existing native culler without constructing anything.
            /// </summary>
            public OverlayCuller(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Handles of the native methods and fields of OverlayRenderer, filled in by its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfo_Ctor;

        private static readonly IntPtr NativeMethodInfo_OnBlit;

        private static readonly IntPtr NativeMethodInfo_OnRender;

        private static readonly IntPtr NativeMethodInfo_OnRenderBatch;

        private static readonly IntPtr NativeMethodInfo_AddInstance;

        private static readonly IntPtr NativeMethodInfo_AddMeshFromCollider;

        private static readonly IntPtr NativeMethodInfo_AddMesh;

        private static readonly IntPtr NativeMethodInfo_ResolvePass;

        private static readonly IntPtr NativeMethodInfo_GetPrimitiveMesh;

        private static readonly IntPtr NativeFieldInfo_f__capsuleDirectionX;

        private static readonly IntPtr NativeFieldInfo_f__capsuleDirectionY;

        private static readonly IntPtr NativeFieldInfo_f__capsuleDirectionZ;

        private static readonly IntPtr NativeFieldInfo_f__sphereCollider;

        private static readonly IntPtr NativeFieldInfo_f__boxCollider;

        private static readonly IntPtr NativeFieldInfo_f__capsuleCollider;

        /// <summary>
        /// Reads the native static Quaternion field. There is no setter, so managed code can read
        /// this value but not change it.
        /// </summary>
        public static unsafe Quaternion _capsuleDirectionX
        {
            get
            {
                Quaternion result = default(Quaternion);
                // The native static field is copied into the local result, so each read returns a
                // separate copy of the Quaternion.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfo_f__capsuleDirectionX, &result);
                return result;
            }
        }

        public static unsafe Quaternion _capsuleDirectionY
        {
            get
            {
                Quaternion result = default(Quaternion);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfo_f__capsuleDirectionY, &result);
                return result;
            }
        }

        public static unsafe Quaternion _capsuleDirectionZ
        {
            get
            {
                Quaternion result = default(Quaternion);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfo_f__capsuleDirectionZ, &result);
                return result;
            }
        }

        /// <summary>
        /// The native _sphereCollider field holds a Mesh reference. Reading it returns null when
        /// the field is empty.
        /// </summary>
        public unsafe Mesh _sphereCollider
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfo_f__sphereCollider));
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Mesh>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfo_f__sphereCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as _sphereCollider, but for the native _boxCollider Mesh field.
        /// </summary>
        public unsafe Mesh _boxCollider
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfo_f__boxCollider));
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Mesh>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfo_f__boxCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as _sphereCollider, but for the native _capsuleCollider Mesh field.
        /// </summary>
        public unsafe Mesh _capsuleCollider
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfo_f__capsuleCollider));
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Mesh>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfo_f__capsuleCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native OverlayRenderer, then runs its native constructor with the given
        /// OverlayCamera.
        /// </summary>
        public unsafe OverlayRenderer(OverlayCamera camera) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlayRenderer>.NativeClassPtr))
        {
            // A one-slot argument array holding the camera's native pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(camera);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)intPtr2, out var exception_ptr);
            if (exception_ptr != default(IntPtr))
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception_ptr);
            }
        }

        /// <summary>
        /// OnRender overrides the base method but only forwards to native code. Zone, material and
        /// render texture are passed in this order, and the native override of the live object is
        /// the one that runs.
        /// </summary>
        public override unsafe void OnRender(Zone zone, Material renderMaterial, RenderTexture data)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots, one for each argument in the order the native method declares them.
            IntPtr* intPtr2 = stackalloc IntPtr[3];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(zone);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(renderMaterial);
            intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfo_OnRender), intPtr, (void **)intPtr2, out var exception_ptr);
            if (exception_ptr != default(IntPtr))
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception_ptr);
            }
        }

        /// <summary>
        /// Forwards a single draw-call record to the native OnRenderBatch override, which receives
        /// the same native object the wrapper points to.
        /// </summary>
        public override unsafe void OnRenderBatch(OverlayDrawCall drawCall)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(drawCall);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfo_OnRenderBatch), intPtr, (void **)intPtr2, out var exception_ptr);
            if (exception_ptr != default(IntPtr))
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception_ptr);
            }
        }

        /// <summary>
        /// Forwards the instance to the native AddInstance override. Any decision about where the
        /// instance is stored is made in native code.
        /// </summary>
        public override unsafe void AddInstance(IInstance instance)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfo_AddInstance), intPtr, (void **)intPtr2, out var exception_ptr);
            if (exception_ptr != default(IntPtr))
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception_ptr);
            }
        }

        /// <summary>
        /// Passes an overlay and a collider to native code in that order, without returning
        /// anything.
        /// </summary>
        public unsafe void AddMeshFromCollider(NatureOverlay natureOverlay, Collider collider)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(natureOverlay);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            // This method is not virtual, so the cached method handle is invoked directly, with no
            // virtual lookup on the object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo_AddMeshFromCollider, intPtr, (void **)intPtr2, out var exception_ptr);
            if (exception_ptr != default(IntPtr))
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception_ptr);
            }
        }

        /// <summary>
        /// Runs once before the first use of OverlayRenderer and must finish before either nested
        /// type resolves itself. It sets the class pointer, initialises the native class, then
        /// caches the field and method handles.
        /// </summary>
        static OverlayRenderer()
        {
            // The class is found by assembly name, namespace and class name. If any of these
            // differs from the loaded native metadata, the lookup finds no class.
            Il2CppClassPointerStore<OverlayRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrisaFen.Nature.dll", "BrisaFen.Nature.Overlay", "OverlayRenderer");
            // Native class initialisation runs before any field is read, so the static Quaternion
            // fields already hold their initialised values when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayRenderer>.NativeClassPtr);
            NativeFieldInfo_f__capsuleDirectionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayRenderer>.NativeClassPtr, "_capsuleDirectionX");
            NativeFieldInfo_f__capsuleDirectionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayRenderer>.NativeClassPtr, "_capsuleDirectionY");
            NativeFieldInfo_f__capsuleDirectionZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayRenderer>.NativeClassPtr, "_capsuleDirectionZ");
            NativeFieldInfo_f__sphereCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayRenderer>.NativeClassPtr, "_sphereCollider");
            NativeFieldInfo_f__boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayRenderer>.NativeClassPtr, "_boxCollider");
            NativeFieldInfo_f__capsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayRenderer>.NativeClassPtr, "_capsuleCollider");
            // These methods are also resolved by token. Each number must match the native method
            // whose handle it fills.
            NativeMethodInfo_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayRenderer>.NativeClassPtr, 100663638);
            NativeMethodInfo_OnBlit = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayRenderer>.NativeClassPtr, 100663639);
            NativeMethodInfo_OnRender = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayRenderer>.NativeClassPtr, 100663640);
            NativeMethodInfo_OnRenderBatch = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayRenderer>.NativeClassPtr, 100663641);
            NativeMethodInfo_AddInstance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayRenderer>.NativeClassPtr, 100663642);
            NativeMethodInfo_AddMeshFromCollider = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayRenderer>.NativeClassPtr, 100663643);
            NativeMethodInfo_AddMesh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayRenderer>.NativeClassPtr, 100663644);
            NativeMethodInfo_ResolvePass = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayRenderer>.NativeClassPtr, 100663645);
            NativeMethodInfo_GetPrimitiveMesh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayRenderer>.NativeClassPtr, 100663646);
        }

        /// <summary>
        /// Wraps an existing native OverlayRenderer without calling its native constructor, so its
        /// fields keep whatever values native code already set.
        /// </summary>
        public OverlayRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
