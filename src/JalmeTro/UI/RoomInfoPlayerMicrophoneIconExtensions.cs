/*
 * Declares one static field for a native method handle, named for a method that takes a microphone
 * icon value and returns a string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UIElements;

#nullable enable
namespace JalmeTro.UI
{
public static class RoomInfoPlayerMicrophoneIconExtensions
{

    private static readonly nint NativeMethodInfoPtr_UssClassName_Public_Static_String_RoomInfoPlayerMicrophoneIcon_0;
}
}
