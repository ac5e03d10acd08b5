/*
 * Byte tag from NONE (0) to RegistrationPhoneNumber (8); its values differ from
 * RegistrationType's, where PhoneNumber is 5.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.user
{
	[OriginalName("Highrise.Model.dll", "fbs.user", "AnyRegistrationType")]
	public enum AnyRegistrationType : byte
	{
		NONE,
		RegistrationEmailAndPassword,
		RegistrationFacebook,
		RegistrationSnapchat,
		RegistrationApple,
		RegistrationEmail,
		RegistrationPassword,
		RegistrationGoogle,
		RegistrationPhoneNumber
	}
}
