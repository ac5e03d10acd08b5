using Highrise.UI;

namespace Highrise
{
	public partial class UICommandExecutor
	{
		/// <summary>The chat with Dydian shown now; null with none.</summary>
		private UIView _currentDydianChat;

		/// <summary>Closes the chat with Dydian shown now, where one is.</summary>
		private void HideCurrentDydianChat()
		{
			_currentDydianChat?.RemoveFromHierarchy();
			_currentDydianChat = null;
		}
	}
}
