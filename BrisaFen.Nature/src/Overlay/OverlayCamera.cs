/*
 * Exposes a native IL2CPP camera class to managed code. The static constructor resolves the native
 * class and its method handles once. ResolveFormat then calls the native static method through its
 * cached handle, turns any native exception into a managed one, and unboxes the returned enum.
 * Instances are only ever built around a native object pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace BrisaFen.Nature.Overlay
{
	public class OverlayCamera : global::BrisaFen.Nature.Rendering.Camera
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1267752, XrefRangeEnd = 1267753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe global::UnityEngine.RenderTextureFormat ResolveFormat()
		{
			// Both the instance and the argument array are null because the target is static and
			// takes no parameters; the result comes back as a boxed object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(OverlayCamera.NativeMethodInfoPtr_ResolveFormat_Private_Static_RenderTextureFormat_0, IntPtr.Zero, (void**)null, out var ___exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			// Unboxing yields a pointer to the raw enum value inside the boxed object, which is
			// read and returned by value.
			return *(global::UnityEngine.RenderTextureFormat*)IL2CPP.il2cpp_object_unbox(result);
		}

		public OverlayCamera(global::System.IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResolveFormat_Private_Static_RenderTextureFormat_0;

		static OverlayCamera()
		{
			// The class pointer must be stored before the token lookups below, since each lookup
			// is made against it.
			Il2CppClassPointerStore<OverlayCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrisaFen.Nature.dll", "BrisaFen.Nature.Overlay", "OverlayCamera");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayCamera>.NativeClassPtr);
			OverlayCamera.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayCamera>.NativeClassPtr, 100663615);
			OverlayCamera.NativeMethodInfoPtr_ResolveFormat_Private_Static_RenderTextureFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayCamera>.NativeClassPtr, 100663616);
		}
	}
}
