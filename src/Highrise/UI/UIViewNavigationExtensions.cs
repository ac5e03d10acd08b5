using System;
using System.Threading.Tasks;

namespace Highrise.UI
{
    public static class UIViewNavigationExtensions
    {
        /// <summary>Runs the view's navigation (a popover it opens) in a context of the view's own, which ends with it.</summary>
        public static AsyncContext NavigateTo(this UIView view, Func<AsyncContext, Task> navigation) =>
            AsyncContext.Run(view, navigation);
    }
}
