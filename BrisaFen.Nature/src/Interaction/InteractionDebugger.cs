/*
 * Exposes a native Unity behaviour to managed code. A static constructor resolves the native class
 * and three method handles once, and each managed method forwards to its native counterpart
 * through the runtime invoke call. OnGUI and OnDrawGizmos pass the instance pointer and no
 * arguments, then rethrow any native exception as a managed one. The parameterless constructor
 * allocates a native object and then runs the native constructor on it. The pointer constructor
 * only wraps an object that already exists.
 */
#nullable enable
#pragma warning disable CS1591
#pragma warning disable IDE1006
namespace BrisaFen.Nature.Interaction
{
    public class InteractionDebugger : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handles cached once by the static constructor and read by the matching wrapper members
        /// below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static unsafe InteractionDebugger()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrisaFen.Nature.Interaction.InteractionDebugger>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrisaFen.Nature.dll", "BrisaFen.Nature.Interaction", "InteractionDebugger");
            // Runs the native class's static initialization, so later invokes see its static state
            // already set up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrisaFen.Nature.Interaction.InteractionDebugger>.NativeClassPtr);
            // Each handle is found by metadata token within the class resolved above. That is why
            // the class pointer must be stored before these lookups.
            NativeMethodInfoPtr_OnGUI_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrisaFen.Nature.Interaction.InteractionDebugger>.NativeClassPtr, 100663654);
            NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrisaFen.Nature.Interaction.InteractionDebugger>.NativeClassPtr, 100663655);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrisaFen.Nature.Interaction.InteractionDebugger>.NativeClassPtr, 100663656);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1268447, XrefRangeEnd = 1268481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnGUI()
        {
            // Fails when this wrapper has no native object behind it, before any native call is
            // tried. The returned pointer is discarded here and fetched again for the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException;
            // Instance method with no arguments, so the argument array is null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // A non-zero exception pointer from the native call becomes a managed exception thrown
            // here. Otherwise the method returns normally.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1268481, XrefRangeEnd = 1268510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDrawGizmos()
        {
            // Same pattern as OnGUI, but with the gizmo-drawing method handle.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException;
            // No arguments are passed, so the argument array is null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// The chained constructor first allocates a fresh native object of this class and wraps
        /// it. That way the instance pointer exists before the body invokes the native constructor
        /// on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InteractionDebugger() : 
                this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrisaFen.Nature.Interaction.InteractionDebugger>.NativeClassPtr))
        {
            System.IntPtr il2cppException;
            // Runs the native parameterless constructor on the newly allocated object. Without it,
            // the object would keep only its freshly allocated state.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor.
        /// </summary>
        public InteractionDebugger(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore IDE1006
