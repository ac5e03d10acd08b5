namespace Highrise.UI.Design
{
	/// <summary>
	/// The inventory categories that the designer's cached counts are kept under (backdrops, the
	/// room's structure).
	/// </summary>
	internal enum CategoryBackdrop
	{
		Backdrop,
		RoomStructure
	}
}
