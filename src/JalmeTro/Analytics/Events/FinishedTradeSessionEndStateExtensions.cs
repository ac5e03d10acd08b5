/*
 * Holds handles for two native static methods that convert a trade end state, one to an analytics
 * name and one from a trader state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using JalmeTro;
using Il2Cppfbs.inbox;

namespace JalmeTro.Analytics.Events;

public static class FinishedTradeSessionEndStateExtensions
{
    /// <summary>
    /// No managed wrapper method in this class uses either handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AnalyticsName_Public_Static_String_FinishedTradeSessionEndState_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToAnalyticsState_Public_Static_FinishedTradeSessionEndState_TraderState_0;
}
