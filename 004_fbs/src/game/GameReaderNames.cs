// Names that the game client and its chat use for fields that the game tables hold under their
// schema names; each one reads the schema's field.

namespace fbs.game
{
	public partial struct ChannelCreated
	{
		/// <summary>The same as ChannelInfo.</summary>
		public ChannelInfo? Channel => ChannelInfo;
	}

	public partial struct ChatStateChanged
	{
		/// <summary>The same as SlowModeTimeout (seconds between two messages in slow mode).</summary>
		public float DSlowModeTimeout => SlowModeTimeout;
	}
}
