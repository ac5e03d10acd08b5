/*
 * Mirrors the native upload source. Settings (0) is the only member and also the default.
 */
using System;

namespace JalmeTro
{
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.dll", "Highrise", "UploadContactsSource")]
public enum UploadContactsSource : Int32
{
	Settings = 0
}
}
