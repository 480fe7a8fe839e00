using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrisaFen.Nature.Interaction
{
    /// <summary>
    /// Represents an interaction zone in the Nature system.
    /// </summary>
    public class InteractionZone : Zone
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

        static InteractionZone()
        {
            // The assembly, namespace and class names must match the native runtime exactly.
            Il2CppClassPointerStore<InteractionZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrisaFen.Nature.dll", "BrisaFen.Nature.Interaction", "InteractionZone");
            // Runs the native static initializer before any method lookup or instance use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionZone>.NativeClassPtr);
            // Resolved by metadata token, not by name, so the token must match the native
            // assembly's constructor taking a Vector3; a mismatch leaves this pointer unusable.
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionZone>.NativeClassPtr, 100663691);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InteractionZone"/> class with the specified pointer.
        /// </summary>
        /// <param name="pointer">The pointer to the underlying object.</param>
        public InteractionZone(IntPtr pointer) : base(pointer)
        {
        }
    }
}
