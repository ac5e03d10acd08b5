namespace Highrise
{
    /// <summary>Asks the app to go back one step (a view, a screen).</summary>
    public class GoBackCommand : IAppCommand
    {
    }
}
