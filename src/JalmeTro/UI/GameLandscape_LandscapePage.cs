/*
 * Declares the six landscape pages, World through Profile, as an enum nested in GameLandscape with
 * fixed integer values running from 0 to 5.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace JalmeTro.UI;

public partial class GameLandscape : Game
{
	[OriginalName("Highrise.UI.dll", "", "LandscapePage")]
	public enum LandscapePage
	{
		World = 0,
		Directory = 1,
		Feed = 2,
		Inbox = 3,
		Shop = 4,
		Profile = 5
	}
}
