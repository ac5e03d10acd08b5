/*
 * Declares a static class whose only member is a read-only pointer field, named for a native
 * method taking a tween and a performance level.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace JalmeTro
{
    public static class PerformanceExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_Requirement_Public_Static_Tween_Tween_PerformanceLevel_0;
    }
}
