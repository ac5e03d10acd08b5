namespace Highrise
{
    public partial class ItemDetails
    {
        /// <summary>
        /// How the item info shows the item (vibrant card, head flesh hidden, no light); null when
        /// the details carry no styling, which keeps the view's own settings.
        /// </summary>
        public ItemStyling Styling { get; set; }

        public class ItemStyling
        {
            public bool? IsVibrant;

            public bool? HideHeadFlesh;

            public bool NoLightMode;
        }
    }
}
