using UnityEngine;

namespace Highrise.VirtualWorld
{
	public partial class Avatar2D
	{
		/// <summary>The id of the avatar's user; null without a user.</summary>
		public string UserId => User != null ? User.Id : null;

		/// <summary>The voice chat id of the avatar's user; 0 without a user.</summary>
		public uint VoiceChatId => User != null ? User.VoiceId : 0;

		/// <summary>The avatar's object in the scene; null once it is destroyed.</summary>
		public GameObject Instance => this != null ? gameObject : null;
	}
}
