namespace Highrise.UI
{
    public partial class UIItemQuantityChangeBanner
    {
        /// <summary>
        /// The banner for a change of the item's quantity: the label reads the change and the
        /// item ("+3 Hat", "-1 Hat"), the image shows the item.
        /// </summary>
        public static UIItemQuantityChangeBanner Instantiate(GameItem item)
        {
            var view = Instantiate<UIItemQuantityChangeBanner>();
            if (item == null)
                return view;

            if (view._label != null)
                view._label.text = (item.Amount >= 0 ? "+" : "") + item.Amount + " " + item.Text;
            if (view._image != null && !string.IsNullOrEmpty(item.ImageUrl))
                view._image.LoadFromCdnUrl(item.ImageUrl);
            return view;
        }
    }
}
