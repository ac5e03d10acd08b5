namespace Highrise.Voice
{
	/// <summary>
	/// Extension methods for VoiceChannelType
	/// </summary>
	public static class VoiceChannelTypeExtensions
	{
		/// <summary>
		/// Gets the volume level for the given channel type
		/// </summary>
		/// <param name="type">The channel type</param>
		/// <returns>Volume level where 0=global(loudest), 1=team, 2=located, 3=proximity(dynamic)</returns>
		public static float GetVolumeLevel(this VoiceChannelType type)
		{
			// Lower numbers mean louder, with Global at 0 and Proximity at 3.
			switch (type)
			{
				case VoiceChannelType.Global:
					return 0f;
				case VoiceChannelType.Team:
					return 1f;
				case VoiceChannelType.Located:
					return 2f;
				case VoiceChannelType.Proximity:
					return 3f;
				// An unlisted type falls back to 0, the same level as Global.
				default:
					return 0f;
			}
		}
	}
}
