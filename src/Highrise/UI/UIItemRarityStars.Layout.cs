namespace Highrise.UI
{
    /// <summary>
    /// How the stars show on a card: not at all, or in a bordered strip (a focused card).
    /// </summary>
    public partial class UIItemRarityStars
    {
        public enum StarListLayout
        {
            Invisible,
            Bordered
        }

        public const string UssStarsBordered = "rarity-stars--bordered";

        public StarListLayout Layout { get; private set; }

        public void SetLayout(StarListLayout layout)
        {
            Layout = layout;
            style.visibility = layout == StarListLayout.Invisible ? UnityEngine.UIElements.Visibility.Hidden : UnityEngine.UIElements.Visibility.Visible;
            EnableInClassList(UssStarsBordered, layout == StarListLayout.Bordered);
        }
    }
}
