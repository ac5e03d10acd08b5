using System;
using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIGachaInfo
    {
        /// <summary>The view of type T among the info's children (a page made before); null when none.</summary>
        private T Find<T>() where T : UIView => this.Q<T>();

        /// <summary>Hears the UI event T that reaches the info from its pages (a page change of its tabs).</summary>
        private void Subscribe<T>(EventCallback<T> handler) where T : EventBase<T>, new() => RegisterCallback(handler);

        private void Unsubscribe<T>(EventCallback<T> handler) where T : EventBase<T>, new() => UnregisterCallback(handler);

        /// <summary>Hears the signal T (as the view's Subscribe; written beside the event form so both are found here).</summary>
        private new void Subscribe<T>(SignalDelegate<T> handler) where T : ISignal => base.Subscribe(handler);

        private new void Unsubscribe<T>(SignalDelegate<T> handler) where T : ISignal => base.Unsubscribe(handler);

        /// <summary>
        /// Makes every tab's page on the next tick (once Setup has given the gacha), so a tab shows
        /// its page at once when chosen.
        /// </summary>
        private Task PreloadUIs()
        {
            var preloaded = new TaskCompletionSource<bool>();
            schedule.Execute(() =>
            {
                if (_gacha != null)
                {
                    foreach (GachaInfoTab tab in Enum.GetValues(typeof(GachaInfoTab)))
                        ViewForPage((int)tab);
                }
                preloaded.SetResult(_gacha != null);
            });
            return preloaded.Task;
        }
    }
}
