namespace Highrise.UI
{
    public partial class UIWalletPopup
    {
        /// <summary>
        /// Puts view in the popup under the wallet; it becomes the popup's content.
        /// </summary>
        public void AddViewToPopup(UIView view)
        {
            if (view == null)
            {
                return;
            }

            Content = view;
            Add(view);
        }

        /// <summary>
        /// Closes the popup that holds this view.
        /// </summary>
        public void Close(bool animated = true)
        {
            _popup?.Close(animated);
        }
    }
}
