namespace Highrise.UI
{
    /// <summary>A deep link resolved into the command that opens it (InnerCommand).</summary>
    public class DeeplinkCommand : IAppCommand
    {
        public string Url { get; set; }
        public IAppCommand InnerCommand { get; set; }
    }
}
