/*
 * Wraps a native runtime class as a managed camera type. The static constructor finds the class,
 * initializes it and caches one constructor handle taking an Int32. Instances are then built over
 * native object pointers that already exist.
 */
#nullable enable
#pragma warning disable CS1591
#pragma warning disable IDE1006
namespace BrisaFen.Nature.Interaction
{
    public class InteractionCamera : BrisaFen.Nature.Rendering.Camera
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        static unsafe InteractionCamera()
        {
            // Stores the native class pointer in the per-type store. The init call and the method
            // lookup below both read it back, so it must be set first.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrisaFen.Nature.Interaction.InteractionCamera>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrisaFen.Nature.dll", "BrisaFen.Nature.Interaction", "InteractionCamera");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrisaFen.Nature.Interaction.InteractionCamera>.NativeClassPtr);
            // Looks up the method handle by metadata token within this class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrisaFen.Nature.Interaction.InteractionCamera>.NativeClassPtr, 100663653);
        }
        
        
        /// <summary>
        /// Only wraps an existing native object: the base wrapper keeps the pointer, and no native
        /// constructor runs.
        /// </summary>
        public InteractionCamera(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore IDE1006
