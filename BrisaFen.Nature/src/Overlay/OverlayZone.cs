/*
 * Binds the native OverlayZone class for managed use. The static constructor finds the class,
 * initializes it and caches one constructor handle that takes a Vector3. The sole instance
 * constructor wraps an existing native pointer through the Zone base.
 */
#nullable enable
#pragma warning disable CS1591
#pragma warning disable IDE1006
namespace BrisaFen.Nature.Overlay
{
    public class OverlayZone : BrisaFen.Nature.Zone
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;
        static unsafe OverlayZone()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrisaFen.Nature.Overlay.OverlayZone>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrisaFen.Nature.dll", "BrisaFen.Nature.Overlay", "OverlayZone");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrisaFen.Nature.Overlay.OverlayZone>.NativeClassPtr);
            // The handle is looked up by metadata token inside the class found above, so it
            // depends on that class pointer already being stored.
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrisaFen.Nature.Overlay.OverlayZone>.NativeClassPtr, 100663652);
        }
        
        
        /// <summary>
        /// Passes the pointer to the Zone base without allocating anything or running native code.
        /// </summary>
        public OverlayZone(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore IDE1006
