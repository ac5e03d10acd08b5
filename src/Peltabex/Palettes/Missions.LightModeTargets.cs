using UnityEngine;

namespace Peltabex.Palettes;

/// <summary>
/// Two more targets of the light-mode swap table (for "#FFC100" and "#400013"), at the values the
/// colour names commonly stand for: Jonquil #EEFF9A, Cola #3F2500.
/// </summary>
public static partial class Missions
{
	public static Color Jonquil => new Color(0.933f, 1f, 0.604f);

	public static Color Cola => new Color(0.247f, 0.145f, 0f);
}
