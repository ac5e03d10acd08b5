namespace Highrise
{
    /// <summary>Asks the app to follow a deep link.</summary>
    public class DeepLinkCommand : IAppCommand
    {
        public string Url { get; }

        public DeepLinkCommand(string url)
        {
            Url = url;
        }
    }
}
