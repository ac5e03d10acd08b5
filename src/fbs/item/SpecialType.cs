namespace fbs.item
{
	/// <summary>
	/// Special kinds of items, as bit positions in a furniture type read as a bit set.
	/// </summary>
	public enum SpecialType : byte
	{
		None = 0,
		// Bit position of the door flag: a bit that FurnitureType.Door (10 = 0b1010) has set.
		Door = 3,
	}
}
