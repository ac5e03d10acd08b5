/*
 * Holds two static native method handles, each typed by its name to take a
 * MarketplaceCategoryType. The class declares no other members.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cppfbs.networking.socket.shop;

namespace JalmeTro;

public static class MarketplaceCategoryTypeExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_DisplayName_Public_Static_LocalizedString_MarketplaceCategoryType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IconClass_Public_Static_String_MarketplaceCategoryType_0;
}
