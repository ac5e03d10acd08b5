using UnityEngine.UIElements;

namespace Highrise.UI.Controllers
{
    public partial class LoadingController
    {
        /// <summary>
        /// How a started loading holds the screen: Wait spins over its element; WaitBlock and
        /// WaitBlockWithHomeButton cover the app with its loading overlay, which takes the input.
        /// </summary>
        public enum State
        {
            Wait,
            WaitBlock,
            WaitBlockWithHomeButton
        }

        private LoadingIndicator _indicator;

        /// <summary>Starts a loading over parent; null (nothing started) without a parent.</summary>
        public static LoadingController TryStart(VisualElement parent, State state)
        {
            if (parent == null)
                return null;

            var controller = new LoadingController();
            if (state == State.Wait)
            {
                controller._indicator = new LoadingIndicator();
                parent.Add(controller._indicator);
                controller._indicator.Show();
            }
            else
            {
                UILoading.Push();
            }
            return controller;
        }

        /// <summary>Ends the loading that TryStart began, whether its work succeeded or not.</summary>
        public void Stop(bool success = true)
        {
            if (_indicator != null)
            {
                _indicator.Hide();
                _indicator.RemoveFromHierarchy();
                _indicator = null;
            }
            else
            {
                UILoading.Pop();
            }
        }
    }
}
