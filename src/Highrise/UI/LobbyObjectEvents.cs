namespace Highrise.UI;

/// <summary>
/// The sounds that objects of the lobby make.
/// </summary>
public enum LobbyObjectEvents
{
    EggCrackSmall,
    EggCrackBig
}
