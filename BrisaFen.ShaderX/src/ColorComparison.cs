/*
 * Bit flags for comparing colors; IgnoreAlpha is bit one, and None means no flags.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

namespace BrisaFen.ShaderX
{
    [Flags]
    public enum ColorComparison
    {
        None = 0,
        IgnoreAlpha = 1   
    }
}
