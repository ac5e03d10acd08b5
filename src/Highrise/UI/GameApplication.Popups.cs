namespace Highrise.UI
{
    public abstract partial class GameApplication
    {
        /// <summary>The route bound to the root that popups open on, before one is pushed.</summary>
        public IPopupRoute CheckPopup(IPopupRoute route) => route.WithParent(Root);

        /// <summary>Opens the popover's view over the root, focused when the popover asks for it.</summary>
        public void PushPopup(UIPopoverKeyboard popover)
        {
            UIPopover.Open(popover.View, Root, null);
            if (popover.FocusDefault)
                popover.View.Focus();
        }
    }
}
