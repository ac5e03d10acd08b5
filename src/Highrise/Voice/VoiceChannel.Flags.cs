using System;

namespace Highrise.Voice
{
	public partial class VoiceChannel
	{
		/// <summary>
		/// What kind of channel it is, as flags a caller can test.
		/// </summary>
		[Flags]
		public enum Flag
		{
			None = 0,

			/// <summary>
			/// Voices are placed where their speakers stand: a proximity channel.
			/// </summary>
			Spatial = 1,
		}

		public Flag Flags => IsProximity ? Flag.Spatial : Flag.None;
	}
}
