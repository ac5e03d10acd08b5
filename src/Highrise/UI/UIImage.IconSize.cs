namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>Shows the icon of iconClass (SetIcon) at size, its width and height.</summary>
        public void SetIcon(string iconClass, int size)
        {
            SetIcon(iconClass);
            style.width = size;
            style.height = size;
        }
    }
}
