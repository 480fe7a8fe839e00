/*
 * Wraps a native IL2CPP class in a managed type. The static constructor looks up the class and its
 * constructor once. Instances either wrap an existing native pointer or create a new native
 * object.
 */
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using BrisaFen.ShaderX;
using Il2CppInterop.Common.Attributes;

namespace BrisaFen.ShaderX.Materials
{
    public class LitProperties : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static LitProperties()
        {
            Il2CppClassPointerStore<LitProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrisaFen.ShaderX.dll", "BrisaFen.ShaderX.Materials", "LitProperties");
            // Initializes the class before the token lookup so that the lookup searches a ready
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LitProperties>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LitProperties>.NativeClassPtr, 100663352);
        }

        public LitProperties(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LitProperties() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LitProperties>.NativeClassPtr))
        {
            IntPtr exception = default;
            // The chained this(pointer) call has already allocated the object; this line runs its
            // native parameterless constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Raises any exception that the native constructor reported.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
