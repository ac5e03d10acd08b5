using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace JalmeTro.UI
{
    /// <summary>
    /// Static holder for native method handles of the three boost-page lookups; the fields are
    /// readonly, so they can only be assigned in a static constructor, and stay IntPtr.Zero until
    /// one sets them.
    /// </summary>
    public static partial class EventBoostPageExtensions
    {
        /// <summary>
        /// Cached method information for native method EventBoostPageExtensions.ToColor
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToColor_Public_Static_Color_EventBoostPage_0;

        /// <summary>
        /// Cached method information for native method EventBoostPageExtensions.ToColor25
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToColor25_Public_Static_Color_EventBoostPage_0;

        /// <summary>
        /// Cached method information for native method EventBoostPageExtensions.ToLocalizedTitle
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToLocalizedTitle_Public_Static_LocalizedString_EventBoostPage_0;
    }
}
