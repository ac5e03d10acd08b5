using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UINavigationView
    {
        private UILoadingOverlay _loadingOverlay;

        /// <summary>The cover over the view while it waits; made, over the view, when first asked for.</summary>
        protected UILoadingOverlay LoadingOverlay
        {
            get
            {
                if (_loadingOverlay == null)
                {
                    _loadingOverlay = new UILoadingOverlay();
                    Add(_loadingOverlay);
                }

                return _loadingOverlay;
            }
        }

        protected void ShowLoadingOverlay() => LoadingOverlay.Show();

        protected void HideLoadingOverlay() => LoadingOverlay.Hide();

        /// <summary>
        /// Runs the view's load under the loading overlay, in a context tied to the view.
        /// </summary>
        protected async Task Loading(Func<AsyncContext, Task> load)
        {
            var context = AsyncContext.Create(this);
            using (context.ShowLoadingScreen())
                await load(context);
        }

        /// <summary>Lets a view's task run on; its failure is logged.</summary>
        protected async void _await(Task task)
        {
            try
            {
                await task;
            }
            catch (Exception e)
            {
                Log.Warning(e);
            }
        }

        /// <summary>Pushes the view onto this view's navigation controller.</summary>
        protected void Push(UIView view) => Controller?.Push(view);

        /// <summary>
        /// Shows the element with a style transition of the duration; onStart runs as it starts and
        /// onComplete once the duration has passed.
        /// </summary>
        protected void _display(VisualElement element, List<TimeValue> duration, Action onStart, Action onComplete)
        {
            element.style.transitionDuration = duration;
            element.SetDisplay(true);
            onStart?.Invoke();
            long ms = (long)(duration.Sum(d => d.value) * 1000f);
            element.schedule.Execute(() => onComplete?.Invoke()).StartingIn(ms);
        }
    }
}
