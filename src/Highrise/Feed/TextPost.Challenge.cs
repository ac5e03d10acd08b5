namespace Highrise.Feed
{
	public partial class TextPost
	{
		/// <summary>The challenge's text of a post that wraps an image challenge (its Text stays null).</summary>
		public string ChallengeText { get; private set; }
	}
}
