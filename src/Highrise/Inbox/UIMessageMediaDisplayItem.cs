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

		/// <summary>The loudest the video bus plays a message's video at.</summary>
		public const float MAX_AUDIO_VOLUME = 1f;

		/// <summary>The media chosen among the message's (Media).</summary>
		public MessageMedia SelectedMedia => Media;
	}
}
