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

	/// <summary>
	/// The game client keys its players by session id and names it UserId; these read SessionId
	/// (null when the table has no such field).
	/// </summary>
	public partial struct PlayerJoinedScene
	{
		public uint? UserId { get { int o = __p.__offset(4); return o != 0 ? SessionId : (uint?)null; } }
	}

	public partial struct PlayerLeftScene
	{
		public uint? UserId { get { int o = __p.__offset(4); return o != 0 ? SessionId : (uint?)null; } }
	}

	public partial struct RemovePlayer
	{
		public uint? UserId { get { int o = __p.__offset(4); return o != 0 ? SessionId : (uint?)null; } }
	}

	public partial struct UpdateOutfit
	{
		public uint? UserId { get { int o = __p.__offset(4); return o != 0 ? SessionId : (uint?)null; } }
	}
}
