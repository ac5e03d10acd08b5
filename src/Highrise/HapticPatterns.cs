namespace Highrise
{
	/// <summary>The haptic patterns a PlayHaptic signal asks for.</summary>
	public static class HapticPatterns
	{
		public enum PresetType
		{
			Selection
		}
	}
}
