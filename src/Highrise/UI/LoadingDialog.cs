using System;
using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>A loading indicator over a navigation while a job runs.</summary>
    public static class LoadingDialog
    {
        /// <summary>Shows the indicator, runs the job in a context of its own, then takes the indicator away.</summary>
        public static async Task ShowAsync(UINavigationController navigation, Func<AsyncContext, Task> job)
        {
            var indicator = new LoadingIndicator();
            indicator.AddToClassList("loading-dialog");
            navigation?.Add(indicator);
            try
            {
                await job(AsyncContext.New());
            }
            finally
            {
                indicator.RemoveFromHierarchy();
            }
        }
    }
}
