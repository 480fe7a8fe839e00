/*
 * Wraps a native IL2CPP Zone object so managed code can read its bounds, size, position and
 * position delta, and call its Dispose. The static constructor resolves the native class once,
 * initializes it, and caches field and method handles in static readonly fields that every member
 * below relies on. The underscore-named accessors read and write memory at a field's offset from
 * the object's native pointer, so no native code runs. Bounds, Size, Position, DeltaPosition and
 * Dispose call the native methods through the runtime and rethrow any native exception. Instances
 * are created only by wrapping an existing native pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace BrisaFen.Nature
{
	public class Zone : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before Zone is first used. It finds the class by assembly, namespace and
		/// name, runs the runtime class initializer, then looks up fields by name and methods by
		/// metadata token.
		/// </summary>
		static Zone()
		{
			Il2CppClassPointerStore<Zone>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrisaFen.Nature.dll", "BrisaFen.Nature", "Zone");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zone>.NativeClassPtr);
			Zone.NativeFieldInfoPtr__DeltaPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zone>.NativeClassPtr, "<DeltaPosition>k__BackingField");
			Zone.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zone>.NativeClassPtr, "_size");
			Zone.NativeFieldInfoPtr__position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zone>.NativeClassPtr, "_position");
			Zone.NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zone>.NativeClassPtr, 100663496);
			Zone.NativeMethodInfoPtr_get_Size_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zone>.NativeClassPtr, 100663497);
			Zone.NativeMethodInfoPtr_set_Size_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zone>.NativeClassPtr, 100663498);
			Zone.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zone>.NativeClassPtr, 100663499);
			Zone.NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zone>.NativeClassPtr, 100663500);
			Zone.NativeMethodInfoPtr_get_DeltaPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zone>.NativeClassPtr, 100663501);
			Zone.NativeMethodInfoPtr_set_DeltaPosition_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zone>.NativeClassPtr, 100663502);
			Zone.NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zone>.NativeClassPtr, 100663503);
			Zone.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zone>.NativeClassPtr, 100663504);
		}

		public unsafe UnityEngine.Vector3 _DeltaPosition_k__BackingField
		{
			get
			{
				// The address is the object's native pointer plus the field offset reported by the
				// runtime. The Vector3 is copied straight from that memory, so no native getter or
				// setter runs. Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native
				// object.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zone.NativeFieldInfoPtr__DeltaPosition_k__BackingField));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zone.NativeFieldInfoPtr__DeltaPosition_k__BackingField)) = value;
			}
		}

		public unsafe UnityEngine.Bounds Bounds
		{
			[CallerCount(0)]
			get
			{
				// This call only checks that a native object exists; its result is discarded, and
				// the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A null argument array means the native getter takes no parameters. intPtr
				// receives any exception thrown on the native side.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Zone.NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-zero exception pointer into a managed exception, so the unbox below
				// only runs on success.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A struct result comes back boxed, so it is unboxed and copied out as a Bounds
				// value.
				return *(UnityEngine.Bounds*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe UnityEngine.Vector3 _size
		{
			get
			{
				// Raw read of the stored size. Size below goes through the native getter instead.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zone.NativeFieldInfoPtr__size));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zone.NativeFieldInfoPtr__size)) = value;
			}
		}

		public unsafe UnityEngine.Vector3 Size
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 20774, RefRangeEnd = 20777, XrefRangeStart = 20774, XrefRangeEnd = 20777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Same call pattern as Bounds: no arguments, exception checked, then the boxed
				// result is unboxed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Zone.NativeMethodInfoPtr_get_Size_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The unboxed Vector3 is copied by value, so later changes to the native zone do
				// not affect the returned copy.
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe UnityEngine.Vector3 Position
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Zone.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe UnityEngine.Vector3 _position
		{
			get
			{
				// Reads the stored field directly, while Position calls the native getter. The two
				// can differ only if that getter does more than return this field.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zone.NativeFieldInfoPtr__position));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zone.NativeFieldInfoPtr__position)) = value;
			}
		}

		public unsafe Vector3 DeltaPosition
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 391111, RefRangeEnd = 391113, XrefRangeStart = 391111, XrefRangeEnd = 391113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native getter rather than reading the backing field that
				// _DeltaPosition_k__BackingField exposes.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Zone.NativeMethodInfoPtr_get_DeltaPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native Dispose returns nothing, so only the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(Zone.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs here.
		/// </summary>
		public Zone(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles filled by the static constructor. Their offsets are fetched from the
		/// runtime on each raw access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__DeltaPosition_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__size;

		private static readonly IntPtr NativeFieldInfoPtr__position;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke, one per native accessor, constructor or
		/// Dispose. They are static readonly, so they are fixed once the static constructor
		/// finishes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Size_Public_set_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DeltaPosition_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DeltaPosition_Private_set_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
	}
}
