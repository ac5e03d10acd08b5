/*
 * Lists two player interactions; ChatViewProfile is 0, so an unset value reads as it.
 */
namespace Highrise.UI;

public enum PlayerInteractionAction
{
    ChatViewProfile,
    Gift
}
