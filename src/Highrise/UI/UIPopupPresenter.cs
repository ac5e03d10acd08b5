using System;

namespace Highrise.UI
{
    /// <summary>
    /// Opens, finds and dismisses popup views for callers that go through a presenter. It keeps no
    /// popups of its own: it hands on to the views that UIView.Push opens in a UIPopup (one a view
    /// type) and to UIPopup.Close.
    /// </summary>
    public class UIPopupPresenter
    {
        public static UIPopupPresenter Instance { get; } = new UIPopupPresenter();

        /// <summary>
        /// Opens and dismisses the popups.
        /// </summary>
        public readonly Presenter presenter = new Presenter();

        /// <summary>
        /// The open popup view of type TView, or null when none is open.
        /// </summary>
        public TView FindInstance<TView>() where TView : UIView => UIView.GetView<TView>();

        public class Presenter
        {
            /// <summary>
            /// Opens a new TView in a popup, in place of the TView opened before.
            /// </summary>
            public TView OpenPopup<TView>() where TView : UIView, new() => UIView.Push<TView>();

            public bool HasPopupWithType<TView>() where TView : UIView => UIView.Contains<TView>();

            /// <summary>
            /// Closes the popup that holds view (animated), or disposes view when it is in no
            /// popup, then runs onDismissed. A null view only runs onDismissed.
            /// </summary>
            public void Dismiss(UIView view, Action onDismissed = null)
            {
                view?.Close();
                onDismissed?.Invoke();
            }
        }
    }
}
