/*
 * Declares an int-backed enum mapped by attribute to the Amplitude plugin's AmplitudeServerZone
 * type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

#pragma warning disable CS0626

[OriginalName("com.amplitude.unityplugin.dll", "", "AmplitudeServerZone")]
public enum AmplitudeServerZone : int
{
	/// <summary>
	/// Implicit numbering makes US 0 and EU 1.
	/// </summary>
	US,
	EU
}
