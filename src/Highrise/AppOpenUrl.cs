/*
 * An app command that carries an address and a forceExternalBrowser flag.
 */
namespace Highrise
{
    public class AppOpenUrl : IAppCommand
    {
        public string url { get; set; }
        public bool forceExternalBrowser { get; set; }
    }
}
