namespace Highrise;

/// <summary>
/// Play a sound when a new message is received in the chat panel
/// </summary>
public class PlayAlertSound : IAppCommand
{
}
