namespace Highrise
{
    /// <summary>
    /// Command asking the app to open the direct message conversation of that context.
    /// </summary>
    public class OpenDirectMessageCommand : IAppCommand
    {
        public readonly DirectMessageContext Context;

        public OpenDirectMessageCommand(DirectMessageContext context)
        {
            Context = context;
        }
    }
}
