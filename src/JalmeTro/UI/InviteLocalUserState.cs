/*
 * Three invite states, valued 0 to 2: Invite, Calling, then Joined.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

[OriginalName("Highrise.UI.dll", "Highrise.UI", "InviteLocalUserState")]
public enum InviteLocalUserState
{
    Invite,
    Calling,
    Joined
}
