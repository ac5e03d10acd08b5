/*
 * Declares a static class whose only member holds a native method handle named for turning a
 * SeasonQuestType into an analytics string.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2Cppfbs.season;

namespace JalmeTro;

public static class SeasonQuestTypeExtensions
{
    private static readonly nint NativeMethodInfoPtr_ToAnalyticsString_Public_Static_String_SeasonQuestType_0;
}
