namespace Highrise.UI
{
	/// <summary>
	/// Text that a link of an explanation stands for, as moderation gives it.
	/// </summary>
	public interface ModeratedContent
	{
		string ModeratedContent { get; }
	}
}
