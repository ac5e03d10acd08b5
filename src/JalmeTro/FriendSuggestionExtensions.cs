/*
 * Static companion to FriendSuggestion that holds two private read-only native method handles,
 * stored as nint values.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public static class FriendSuggestionExtensions
{
    private static readonly nint NativeMethodInfoPtr_ToName_Public_Static_String_FriendSuggestion_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToCaption_Public_Static_String_FriendSuggestion_Boolean_0;
}
