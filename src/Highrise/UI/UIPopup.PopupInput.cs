namespace Highrise.UI
{
    public partial class UIPopup
    {
        /// <summary>
        /// Shows a popup of options: a button of the first option that runs its action and, unless
        /// it is the single option, a cancel button that only closes the popup.
        /// </summary>
        public static UIPopup PopupInput(PopupInputOptions options)
        {
            var popup = Instantiate(null, null, options.OptionOne, options.ActionOne);
            if (!options.SingleOption)
                popup.AddButton("Cancel", null);
            popup.Show(PopTransition.Pop);
            return popup;
        }
    }
}
