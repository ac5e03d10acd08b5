namespace fbs.furniture
{
	/// <summary>
	/// The action for furniture design. Used to define the action field in the model
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x20005CC")]
	public enum FurnitureDesignAction : sbyte
	{
		/// <summary>
		/// Permission to change state of the furniture (AKA open/close, trigger, etc).
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CA1")]
		ChangeState = 0,
		/// <summary>
		/// Permission to change what position the character is teleported to (used on triggerable furniture only).
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CA2")]
		SetTeleportDestination = 1,
		/// <summary>
		/// Permission to modify the speed data for this furniture
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CA3")]
		SetSpeed = 2,
		/// <summary>
		/// Permission to modify the cadence data for this furniture
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CA4")]
		SetCadence = 3,
		/// <summary>
		/// Permission to modify the rebootDelay for this furniture
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CA5")]
		SetRebootDelay = 4,
		/// <summary>
		/// Permission to write in a text board at the room
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CA6")]
		WriteText = 5,
	}
}
