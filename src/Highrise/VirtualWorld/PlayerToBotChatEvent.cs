/*
 * Holds one chat message sent from a player to a bot, as a value-type event that is both an
 * IChatEvent and an ISignal. Whisper, local-user and bubble-transform members always return fixed
 * values.
 */
using UnityEngine;

namespace Highrise.VirtualWorld
{
	public partial struct PlayerToBotChatEvent : IChatEvent, ISignal
	{
		public IPlayer From { readonly get; set; }
		public UserNameBadge FromBadge { readonly get; set; }
		public User To { readonly get; set; }
		/// <summary>
		/// Has no setter, so Type can be assigned only during construction.
		/// </summary>
		public ChatMessageType Type { get; }
		public string Message { readonly get; set; }
		public System.DateTime ReceivedAt { readonly get; set; }
		public bool IsWhisper => false;
		public bool IsFromLocalUser => false;
		public string Language { readonly get; set; }
		public string OriginalMessage { readonly get; set; }


		public Color? BackgroundColorOverride { readonly get; set; }

		public Color? FontColorOverride { readonly get; set; }

		public bool OverrideChatBubbleSound { readonly get; set; }

		public AudioShader ChatBubbleSoundOverride { readonly get; set; }

		public Transform ChatBubbleTransform => null;

		public uint ClientId { readonly get; set; }
	}
}
