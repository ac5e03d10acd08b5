/*
 * Declares the two sources of a free XP claim as an enum nested in SeasonPassManager.
 */
using Il2Cppcom.pz.core;
using Il2Cppcom.pz.core.module;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro;

public partial class SeasonPassManager : Module<SeasonPassManager> {
	/// <summary>
	/// Links this enum to the type of the same name in Highrise.dll.
	/// </summary>
	[OriginalName("Highrise.dll", "", "FreeXpClaimSource")]
	public enum FreeXpClaimSource
	{
		App = 0,

		Popover = 1
	}
}
