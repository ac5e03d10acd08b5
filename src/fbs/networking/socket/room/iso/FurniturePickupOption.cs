namespace fbs.networking.socket.room.iso
{
	/// <summary>
	/// What a pickup takes: the one instance (0, the default), all the sender's furniture, or all.
	/// </summary>
	public enum FurniturePickupOption : sbyte
	{
		INSTANCE,
		ALL_MY_FURNITURE,
		ALL_FURNITURE,
	}
}
