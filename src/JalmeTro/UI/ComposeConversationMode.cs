/*
 * Two compose modes: Create is 0 and InviteUsers is 1.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

[OriginalName("Highrise.UI.dll", "Highrise.UI", "ComposeConversationMode")]
public enum ComposeConversationMode
{
    Create,
    InviteUsers
}
