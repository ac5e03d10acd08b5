/*
 * Lists three safety states; Unknown is 0, so a default or unset value reads as Unknown.
 */
namespace Highrise.UI;

public enum PlayerSafetyInteractionState
{
    Unknown,
    Allowed,
    Restricted
}
