/*
 * Wraps an existing native object by its pointer; apart from that constructor it offers no
 * callable members, only a static slot named for a native Verify method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPhoneNumbers;

public class LeniencyExtensions : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Verify_Public_Static_Boolean_Leniency_PhoneNumber_String_PhoneNumberUtil_PhoneNumberMatcher_0;

	public LeniencyExtensions(nint pointer)
		: base(pointer)
	{
	}
}
