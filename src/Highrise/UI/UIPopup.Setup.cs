namespace Highrise.UI
{
    public partial class UIPopup
    {
        /// <summary>The view the popup shows.</summary>
        public UIView View => _content;

        /// <summary>How the popup opens, as Setup(PopupConfig) gave it.</summary>
        public PopupConfig Config { get; private set; }

        /// <summary>The animation the popup opens and closes with.</summary>
        public Animation showAnimation
        {
            get => _animation;
            set => _animation = value;
        }

        /// <summary>Asked before the popup closes; the popup closes only when it answers true.</summary>
        public ShouldCloseDelegate shouldClose
        {
            get => _shouldClose;
            set => _shouldClose = value;
        }

        /// <summary>The popup of the game screen that UIController.Push opened for this one.</summary>
        public UIView Opened { get; set; }

        /// <summary>
        /// What closes with the popup when it is dismissed: with DismissAny, the other popups open
        /// on the game screen close too.
        /// </summary>
        public PopupDismissStrategy dismissStrategy { get; set; }

        /// <summary>Makes view the view that the popup shows once it opens (UIController.Push).</summary>
        public void Setup(UIView view)
        {
            _content = view;
        }

        /// <summary>Sets how the popup opens (UIController.Push reads it).</summary>
        public void Setup(PopupConfig config)
        {
            Config = config;
        }
    }
}
