namespace Highrise.UI
{
    public partial class UIWorldCell
    {
        /// <summary>A long press on the cell runs its long-press action.</summary>
        private void OnLongPress(LongPressEventCore evt) => OnLongPress();

        /// <summary>Told the world's new favourite status when the user changes it on the cell.</summary>
        public System.Action<bool> OnFavouriteStatusChange;
    }
}
