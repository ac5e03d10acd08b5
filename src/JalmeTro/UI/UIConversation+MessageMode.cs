using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

public partial class UIConversation
{
	/// <summary>The native nested enum UIConversation.MessageMode: what the composer's next message does (edit a sent message, reply to one, or send a new one). Values follow declaration order.</summary>
	[OriginalName("Highrise.UI.dll", "", "MessageMode")]
	public enum MessageMode
	{
		Edit,
		Reply,
		Regular
	}
}
