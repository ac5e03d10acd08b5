/*
 * Declares a static holder for two read-only native method pointers, named for testing whether an
 * appearance is dark or light. The class has no methods or constructors of its own.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;

namespace JalmeTro
{
    public static class AppearanceExtensions
    {
        /// <summary>
        /// Declared static readonly, so once the type is initialized this pointer value cannot
        /// change.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsDark_Public_Static_Boolean_Appearance_0;

        private static readonly nint NativeMethodInfoPtr_IsLight_Public_Static_Boolean_Appearance_0;
    }
}
