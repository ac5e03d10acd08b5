/*
 * Mirrors the native registration gender values. A default-initialized value reads as Male (0).
 */
using System;

namespace JalmeTro.Analytics.Events
{
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.dll", "Highrise.Analytics.Events", "RegistrationGender")]
public enum RegistrationGender : Int32
{
	Male = 0,
	Female = 1,
	Unknown = 2
}
}
