using Highrise.UI;

namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>Sends the app's page requests within this context.</summary>
        public PageRequestService HighriseService => new PageRequestService(this);
    }
}
