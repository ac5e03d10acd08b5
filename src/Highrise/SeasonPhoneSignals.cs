namespace Highrise
{
	/// <summary>Asks for a haptic pattern to play.</summary>
	public struct PlayHaptic : ISignal
	{
		public HapticPatterns.PresetType Preset;

		public PlayHaptic(HapticPatterns.PresetType preset) => Preset = preset;

		public static implicit operator PlayHaptic(HapticPatterns.PresetType preset) => new PlayHaptic(preset);
	}

	/// <summary>Asks for a sound (SoundDefinition.Path) to play.</summary>
	public struct PlaySound : ISignal
	{
		public string Path;

		public PlaySound(string path) => Path = path;

		public static implicit operator PlaySound(string path) => new PlaySound(path);
	}

	/// <summary>Asks for a sound (SoundDefinition.Path) to stop.</summary>
	public struct StopSound : ISignal
	{
		public string Path;

		public StopSound(string path) => Path = path;

		public static implicit operator StopSound(string path) => new StopSound(path);
	}

	/// <summary>The season phone was opened.</summary>
	public struct OpenSeasonPhone : ISignal
	{
	}

	/// <summary>The user opened or closed the season phone with a press.</summary>
	public struct SeasonPhoneManuallyOpenClosed : ISignal
	{
	}

	/// <summary>Asks the season phone to bump, as it does while idle.</summary>
	public struct SeasonPhoneIdleBumpRequested : ISignal
	{
	}
}
