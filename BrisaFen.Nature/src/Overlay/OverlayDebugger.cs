/*
 * Exposes a native Unity component to managed code. Each public method forwards to its native
 * counterpart through a method handle that the static constructor resolved by metadata token. The
 * call passes the native object behind this wrapper and no arguments, then rethrows any native
 * exception as a managed one. The parameterless constructor allocates a new native object of this
 * class and runs the native constructor on it, while the pointer constructor only wraps an
 * existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace BrisaFen.Nature.Overlay
{
	public class OverlayDebugger : global::UnityEngine.MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1267753, XrefRangeEnd = 1267816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnGUI()
		{
			// The returned pointer is discarded here; the same pointer is fetched again as the
			// call target on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(OverlayDebugger.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1267816, XrefRangeEnd = 1267843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDrawGizmos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(OverlayDebugger.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			// Any exception raised inside the native gizmo drawing reaches the caller here instead
			// of being lost in native code.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		public OverlayDebugger(global::System.IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OverlayDebugger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlayDebugger>.NativeClassPtr))
		{
			// Runs the native constructor on the object just allocated, so its initialisation
			// happens in native code before the wrapper is used.
			IL2CPP.il2cpp_runtime_invoke(OverlayDebugger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static OverlayDebugger()
		{
			Il2CppClassPointerStore<OverlayDebugger>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrisaFen.Nature.dll", "BrisaFen.Nature.Overlay", "OverlayDebugger");
			// Native static initialisation runs before the method handles are resolved, so the
			// class is ready before any of its methods can be invoked through them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayDebugger>.NativeClassPtr);
			OverlayDebugger.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayDebugger>.NativeClassPtr, 100663617);
			OverlayDebugger.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayDebugger>.NativeClassPtr, 100663618);
			OverlayDebugger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayDebugger>.NativeClassPtr, 100663619);
		}
	}
}
