using Highrise.Client;
using fbs.Core;
using Milkshake;
using UnityEngine.UIElements;

namespace Highrise.Inbox
{
	/// <summary>
	/// Value type, so copies do not share changes. MaxItems caps how many media entries are shown.
	/// </summary>
	public struct UIMessageMediaDisplayItem
	{
		public Message Message;

		public MessageMedia Media;

		public IMessageInteractionHandler Interactor;

		public int MaxItems;
	}
}
