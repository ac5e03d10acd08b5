/*
 * Mirrors the native referral kinds by number. The default value 0 is None.
 */
using System;

namespace JalmeTro.Analytics.Events
{
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.dll", "Highrise.Analytics.Events", "RegistrationReferralType")]
public enum RegistrationReferralType : Int32
{
	None = 0,
	UserLink = 1
}
}
