/*
 * Declares three message modes as an enum nested in UIConversation.
 */
namespace Highrise.UI
{
	public partial class UIConversation : UINavigationView
	{
		public enum MessageMode
		{
			Edit,
			Reply,
			Regular
		}
	}
}
