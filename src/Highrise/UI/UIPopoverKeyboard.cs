namespace Highrise.UI
{
    /// <summary>
    /// A popover that holds a view which may take keyboard input; GameApplication.PushPopup opens it.
    /// </summary>
    public class UIPopoverKeyboard
    {
        public UIView View { get; }

        /// <summary>A tap beside the popover closes it.</summary>
        public bool ClickAwayExits { get; set; }

        /// <summary>The view takes the focus once open.</summary>
        public bool FocusDefault { get; set; }

        public AnchorTarget BackdropTarget { get; set; }

        public UIPopoverKeyboard(UIView view)
        {
            View = view;
        }
    }
}
