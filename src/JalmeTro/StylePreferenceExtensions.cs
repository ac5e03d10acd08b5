/*
 * Declares a static class with two native method-info pointer fields, named for converting in each
 * direction between StylePreference and Gender.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro
{
    public static class StylePreferenceExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToGender_Public_Static_Gender_StylePreference_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToStylePreference_Public_Static_StylePreference_Gender_0;
    }
}
