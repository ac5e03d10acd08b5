using Highrise.Localization;
using Highrise.UI.Controllers;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Shows views for the callers that open them through a controller instance; it hands on to
    /// UIManager.
    /// </summary>
    public class UIController
    {
        public static UIController Instance { get; } = new UIController();

        /// <summary>
        /// Opens a new TView (as UIManager.Push) and returns it.
        /// </summary>
        public TView Show<TView>() where TView : UIView, new()
        {
            return UIManager.Instance.Push<TView>();
        }

        /// <summary>Shows or hides the wallets of the game screen.</summary>
        public void SetWallet(bool visible)
        {
            Game.Instance?.Query<UIWallet>().ForEach(wallet => wallet.style.display = visible ? DisplayStyle.Flex : DisplayStyle.None);
        }

        /// <summary>
        /// The view on top, and the same as a page (null when it is no page).
        /// </summary>
        public (UIView View, PageView Page) CurrentView
        {
            get
            {
                var top = UIManager.Current;
                return (top, top as PageView);
            }
        }

        /// <summary>Closes the app's views, the top one first.</summary>
        public void CloseAllPanels() => UIManager.Instance.CloseAll();

        /// <summary>
        /// Takes the views over bottom off the app's views, the top one first; every view when
        /// bottom is not among them.
        /// </summary>
        public void DestroyContextsUpToBottom(UIView bottom)
        {
            for (var n = ViewCoordinator.Views.Count; n > 0 && UIManager.Current != bottom; n--)
                UIManager.PopView();
        }

        /// <summary>Opens view in a popup on the game screen and returns it.</summary>
        public TView PublishModal<TView>(TView view) where TView : UIView
        {
            Game.Instance.OpenPopup(view);
            return view;
        }

        /// <summary>Opens view in a popup on the game screen and returns the popup it is in.</summary>
        public UIPopup ShowModal(UIView view, bool createNavController = false)
        {
            Game.Instance.OpenPopup(view);
            return view.GetFirstAncestorOfType<UIPopup>();
        }

        /// <summary>Opens a new TView in a popup on the game screen and returns it.</summary>
        public TView ShowModal<TView>() where TView : UIView, new()
        {
            var view = new TView();
            ShowModal(view);
            return view;
        }

        /// <summary>Opens a new TView shown for parameter (its Parameter) in a popup on the game screen and returns it.</summary>
        public TView ShowModal<TView>(object parameter) where TView : UIView, new()
        {
            var view = UIView.Instantiate<TView>(parameter);
            ShowModal(view);
            return view;
        }

        /// <summary>
        /// Opens a new popup window TView for arg; when it closes, onClosed is told whether it was
        /// cancelled, with arg (which holds what it answered).
        /// </summary>
        public TView ShowModal<TView>(UIGenericPopupWindow.ViewArg arg, System.Action<bool, UIGenericPopupWindow.ViewArg> onClosed) where TView : UIGenericPopupWindow, new()
        {
            var view = UIView.Instantiate<TView>(arg);
            ShowModal(view)?.SetOnClosed(() => onClosed?.Invoke(view.Cancelled, arg));
            return view;
        }

        /// <summary>As ShowModal: the task ends with the opened TView.</summary>
        public System.Threading.Tasks.Task<TView> ShowModalAsync<TView>() where TView : UIView, new() =>
            System.Threading.Tasks.Task.FromResult(ShowModal<TView>());

        /// <summary>Moves the view on top (a modal over the scene) by offset, in points.</summary>
        public void OffsetModals(UnityEngine.Vector2 offset)
        {
            if (CurrentView.View is { } view)
                view.style.translate = new Translate(offset.x, offset.y);
        }

        /// <summary>Puts the view on top back where it stands (undoes OffsetModals).</summary>
        public void OriganlizeModals()
        {
            if (CurrentView.View is { } view)
                view.style.translate = new Translate(0, 0);
        }

        /// <summary>The view on top, as an element (null with none).</summary>
        public VisualElement ActiveViewAsVisualElement() => CurrentView.View;

        /// <summary>Shows the localized text of key briefly over the screen.</summary>
        public void FlashPopup(string key) => UIToastManager.Present(new UIToastManager.Toast { Title = key.Localized() });

        /// <summary>Closes the view on top.</summary>
        public void Return() => UIManager.PopView();

        /// <summary>A popup not opened yet: Setup gives it its view and settings, Push opens it.</summary>
        public UIPopup CreatePopup() => UIPopup.Empty();

        /// <summary>
        /// Opens the view of popup (from CreatePopup) with its settings in a popup of the game
        /// screen: placed against the config's popover origin when it has one and an alignment,
        /// else over its parent view.
        /// </summary>
        public void Push(UIPopup popup, bool canBeQueued)
        {
            var config = popup.Config;
            UIPopup.OnClosedDelegate onClosed = config.onClosed == null ? null : () => config.onClosed(popup);
            popup.Opened = config.popoverOrigin != null && config.alignment != PopupAlignment.None
                ? Game.Instance.OpenPopover(popup.View, config.popoverOrigin, config.wallet, config.closeOnBackgroundClick, config.dimBackground, onClosed, config.parentView, popup.showAnimation, canBeQueued, config)
                : Game.Instance.OpenPopup(popup.View, config.wallet, config.closeOnBackgroundClick, config.dimBackground, popup.shouldClose, onClosed, config.parentView, popup.showAnimation, canBeQueued, config);
        }

        /// <summary>Opens view in a popup on the game screen.</summary>
        public void Push(UIView view) => Game.Instance.OpenPopup(view);

        /// <summary>Brings popup (as Push opened it) in front of the game screen's other views.</summary>
        public void PublishModal(UIPopup popup) => (popup.Opened ?? popup).BringToFront();

        /// <summary>The element the open panel is in (the game screen when none is open).</summary>
        public VisualElement GetPanelParent() => CurrentView.View?.parent ?? Game.Instance;

        /// <summary>The popup that shows view, or view itself when it is in none.</summary>
        public VisualElement GetVisualElement(UIView view) => view.GetFirstAncestorOfType<UIPopup>() ?? (VisualElement)view;

        /// <summary>The view on top when it is a T, else null.</summary>
        public static T getActiveController<T>() where T : class => Instance.CurrentView.View as T;

        /// <summary>Where and how a view opens: against its origin by an alignment, with an animation.</summary>
        public struct PositioningData
        {
            public PopupAlignment Alignment;
            public UIPopup.Animation Animation;

            public static PositioningData From(PopupAlignment alignment) => new PositioningData { Alignment = alignment, Animation = UIPopup.Animation.FadeIn };

            public static PositioningData From(UIPopup.Animation animation) => new PositioningData { Alignment = PopupAlignment.None, Animation = animation };
        }

        /// <summary>Opens config's message in a popup and returns it; its Task ends with the answer.</summary>
        public SimpleResultPopup ShowModal(SystemMessageConfig config)
        {
            var popup = new SimpleResultPopup(config);
            Push(popup, false);
            return popup;
        }

        /// <summary>
        /// Opens route through the app's executor; returns the popup that shows what it opened (null
        /// when it opened none).
        /// </summary>
        public UIPopup ShowModal(IPopupRoute route) =>
            (Module.Get<IAppCommandExecutor>().Execute(route) as VisualElement)?.GetFirstAncestorOfType<UIPopup>();

        /// <summary>Shows config's message as an alert over its parent view (the screen without one).</summary>
        public void ShowAlert(SystemMessageConfig config) => UISystemMessagePopover.Show(config, config.parentView);

        /// <summary>
        /// How a view opened through the controller waits its turn: closing with any view it is in,
        /// and queueing behind what is open.
        /// </summary>
        [System.Flags]
        public enum QueuePolicyFlags
        {
            AnyAncestor = 1 << 0,
            Queue = 1 << 1,
        }

        /// <summary>
        /// Shows config as an alert (its title, message and button); a press on the button plays its
        /// haptic feedback and runs its action.
        /// </summary>
        public void ShowAlert(UIAlertConfig config)
        {
            var button = config.buttona;
            ShowAlert(new SystemMessageConfig
            {
                title = config.title?.Text,
                description = config.message?.Text,
                continueText = button?.text?.Text,
                onContinue = button == null ? null : () =>
                {
                    Highrise.App.Haptics.Play(button.hapticFeedbackOption);
                    button.onClick?.Invoke();
                },
            });
        }

        /// <summary>
        /// Opens config's message in front of the loading of state (which holds the rest of the
        /// screen) until the user answers it.
        /// </summary>
        public SimpleResultPopup PublishBlockingPopup(SystemMessageConfig config, LoadingController.State state)
        {
            var loading = LoadingController.TryStart(Game.Instance, state);
            var popup = ShowModal(config);
            PublishModal(popup);
            popup.Task.ContinueWith(_ => UIView.RunOnMainThread(() => loading?.Stop()));
            return popup;
        }

        /// <summary>The game screen shown now (null without a screen controller).</summary>
        public GameScreen ActivePanel => Module.TryGet<IGameScreenController>(out var screens) ? screens.CurrentScreen : null;

        /// <summary>
        /// Closes the game screen of type id when it is the one shown: moves from it to the
        /// background screen.
        /// </summary>
        public void ClosePanel(GameScreenType? id)
        {
            if (id is { } type && ActivePanel?.Type == type)
                _ = Module.Get<IGameScreenController>().Transition(type, GameScreenType.Background);
        }

        /// <summary>Runs action with the app's controller.</summary>
        public static void Execute(System.Action<UIController> action) => action(Instance);
    }
}
