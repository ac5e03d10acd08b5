using Highrise.Localization;

namespace Highrise
{
	/// <summary>
	/// One reason a user can give when reporting content: the offense sent to the server and the
	/// texts shown while the report is written.
	/// </summary>
	public class ReportReason
	{
		/// <summary>
		/// The offense name the report is filed under.
		/// </summary>
		public string Offense { get; }

		public LocalizedString Title { get; }

		public LocalizedString Description { get; }

		public LocalizedString CommentTitle { get; }

		/// <summary>
		/// Whether a report with this reason can be submitted.
		/// </summary>
		public bool AllowSubmission { get; }

		/// <summary>
		/// The longest comment a report with this reason takes, in characters.
		/// </summary>
		public int MaxCommentLength { get; set; } = 500;

		public ReportReason(string offense, LocalizedString title, LocalizedString description, LocalizedString commentTitle, bool allowSubmission = true)
		{
			Offense = offense;
			Title = title;
			Description = description;
			CommentTitle = commentTitle;
			AllowSubmission = allowSubmission;
		}
	}
}
