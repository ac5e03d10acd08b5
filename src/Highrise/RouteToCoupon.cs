/*
 * An app command that carries one settable string, Code, unchecked here.
 */
namespace Highrise
{
    public class RouteToCoupon : IAppCommand
    {
        public string Code { get; set; }
    }
}
