namespace Highrise.UI.Design
{
	/// <summary>
	/// One piece in the room designer's save report: its item, how it was saved, and whether it was
	/// verified and in use.
	/// </summary>
	internal class AnalyticsItemData
	{
		public const string SaveStatusPlaced = "placed";

		public const string SaveStatusMoved = "moved";

		public const string SaveStatusRotated = "rotated";

		public GameItem Item { get; }

		public string SaveStatus { get; }

		public bool Verified { get; }

		public bool IsInUse { get; }

		public AnalyticsItemData(GameItem item, string saveStatus, bool verified, bool isInUse = false)
		{
			Item = item;
			SaveStatus = saveStatus;
			Verified = verified;
			IsInUse = isInUse;
		}
	}
}
