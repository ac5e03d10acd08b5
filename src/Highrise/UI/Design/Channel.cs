namespace Highrise.UI.Design
{
	/// <summary>
	/// The notes the user has seen, by where they are shown: the room's supply status.
	/// </summary>
	internal enum Channel
	{
		RoomSupplyStatus
	}
}
