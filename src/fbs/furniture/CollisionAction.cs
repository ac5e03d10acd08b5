namespace fbs.furniture
{
	/// <summary>
	/// Data to be used as the action taken on collisions. Used to define the action field in the model
	/// <para />
	/// When a collision with character happens, do action this description indicates.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x20005C5")]
	public enum CollisionAction : sbyte
	{
		/// <summary>
		/// Teleport to the location in the teleport destination field
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000C98")]
		Teleport = 0,
		/// <summary>
		/// Pick up the item and add it to the users inventory.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000C99")]
		PickupItem = 1,
	}
}
