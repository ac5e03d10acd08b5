using System;
using System.Threading.Tasks;

namespace Highrise.UI
{
    public abstract partial class Game
    {
        /// <summary>
        /// Runs a screen's load in a context of its own, started at once on the main thread; the
        /// load keeps the context to hand its work (and its cancellation) to the screen.
        /// </summary>
        public static AsyncContext OpenScreenTask(AnalyticsScreen screen, Func<AsyncContext, Task> load, EnterScreenReason reason)
        {
            var context = new AsyncContext(load);
            context.SetDesignTimeInformation($"{screen} ({reason})");
            return context;
        }
    }
}
