/*
 * Command that opens the cash store page at the given shop route.
 */
namespace Highrise
{
    public class OpenCashStorePage : IAppCommand
    {
        public RouteToCashShop Shop { get; set; }
    }
}
