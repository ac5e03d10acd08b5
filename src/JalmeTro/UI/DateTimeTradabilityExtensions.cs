/*
 * Part of a partial static class that holds a cached handle for a native static method taking a
 * DateTime and returning a string.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI
{
    public static partial class DateTimeTradabilityExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_FormatTradable_Public_Static_String_DateTime_0;
    }
}
