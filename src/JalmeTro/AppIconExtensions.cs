/*
 * Declares a static holder for two read-only native method pointers, named for turning an app icon
 * into an addressable name and into an analytics name. The class has no methods or constructors of
 * its own.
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
    public static class AppIconExtensions
    {
        /// <summary>
        /// Declared static readonly, so once the type is initialized this pointer value cannot
        /// change.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToAddressableName_Public_Static_String_AppIcon_0;

        private static readonly nint NativeMethodInfoPtr_AnalyticsName_Public_Static_String_AppIcon_0;
    }
}
