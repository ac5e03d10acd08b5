namespace Highrise.UI
{
    public partial class UIWorldCell
    {
        /// <summary>A long press on the cell runs its long-press action.</summary>
        private void OnLongPress(LongPressEventCore evt) => OnLongPress();
    }
}
