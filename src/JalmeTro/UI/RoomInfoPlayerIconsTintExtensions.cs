/*
 * Declares static fields that hold native method handles, named for methods that take a tint value
 * and return a string or a Unity Color.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

#nullable enable
namespace JalmeTro.UI
{
public static class RoomInfoPlayerIconsTintExtensions
{

    private static readonly nint NativeMethodInfoPtr_UssClassName_Public_Static_String_RoomInfoPlayerIconsTint_0;

    private static readonly nint NativeMethodInfoPtr_TintColor_Public_Static_Color_RoomInfoPlayerIconsTint_0;
}
}
