/*
 * Who may access a room the user owns: everyone, friends, followers, or crew.
 */
namespace Highrise;

public enum OwnedRoomAccessPolicy
{
    Everyone,
    Friends,
    Followers,
    MyCrew
}
