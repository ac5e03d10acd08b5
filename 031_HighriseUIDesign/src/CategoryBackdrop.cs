namespace Highrise.UI.Design
{
	/// <summary>
	/// The inventory category that the designer's cached backdrop counts are kept under.
	/// </summary>
	internal enum CategoryBackdrop
	{
		Backdrop
	}
}
