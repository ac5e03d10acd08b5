namespace Highrise
{
    /// <summary>
    /// Command asking the app to show its loading overlay with that message.
    /// </summary>
    public class ShowLoadingCommand : IAppCommand
    {
        public readonly string Message;

        public ShowLoadingCommand(string message)
        {
            Message = message;
        }
    }
}
