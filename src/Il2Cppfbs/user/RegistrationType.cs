/*
 * Byte enum numbered by position from Email (0) to PhoneNumber (5), separate from the tag values
 * in AnyRegistrationType.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.user
{
	[OriginalName("Highrise.Model.dll", "fbs.user", "RegistrationType")]
	public enum RegistrationType : byte
	{
		Email,
		Facebook,
		Snapchat,
		Apple,
		Google,
		PhoneNumber
	}
}
