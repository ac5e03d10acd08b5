/*
 * Reads a static RegexOptions field of a native class into managed code. The static constructor
 * finds the class, runs its class initializer and caches the field handle. The Default getter then
 * uses that handle on every read to copy the field's current value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Text.RegularExpressions;

namespace Il2CppPhoneNumbers;

public abstract class InternalRegexOptions : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Default;

	static InternalRegexOptions()
	{
		Il2CppClassPointerStore<InternalRegexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "InternalRegexOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalRegexOptions>.NativeClassPtr);
		NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalRegexOptions>.NativeClassPtr, "Default");
	}

	public InternalRegexOptions(nint pointer)
		: base(pointer)
	{
	}

	public static unsafe RegexOptions Default
	{
		get
		{
			RegexOptions result = default(RegexOptions);
			// The runtime writes the enum value straight into result's address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &result);
			return result;
		}
	}
}
