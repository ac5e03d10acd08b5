namespace Highrise.Inbox
{
	public partial class PendingMediaUploadTask
	{
		/// <summary>
		/// The id that the local media shown while this upload runs carries: the id of the media the
		/// server issued for the upload, so the two can be matched back together.
		/// </summary>
		public string PendingId => this.Media?.Id;
	}
}
