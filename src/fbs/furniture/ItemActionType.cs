namespace fbs.furniture
{
	/// <summary>
	/// Union tag of the action a furniture piece offers when used; NONE means no such action.
	/// </summary>
	public enum ItemActionType : byte
	{
		NONE = 0,
		HighriseGameEntryDevice = 1,
	}
}
