/*
 * An app command that carries one settable string, Url, unchecked here.
 */
namespace Highrise
{
    public class RouteToAuthProvider : IAppCommand
    {
        public string Url { get; set; }
    }
}
