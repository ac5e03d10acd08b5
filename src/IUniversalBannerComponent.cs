/*
 * Data for one rich banner component, as read by UIUniversalBannerRichContent.Bind.
 */
using fbs.inbox;
using Highrise;

public interface IUniversalBannerComponent
{
	/// <summary>
	/// Picks the array that is shown, and only its first entry, so that array must be non-empty.
	/// </summary>
	InAppNotificationRichComponentContent Type { get; }

	InAppNotificationRichComponentPosition Position { get; }

	User[] Users { get; }

	string[] MediaUrls { get; }

	GameItem[] Items { get; }
}
