/*
 * Names two actions, viewing a profile from chat and gifting.
 */
namespace Highrise.UI;

public enum SafetyAction
{
    ChatViewProfile,
    Gift
}
