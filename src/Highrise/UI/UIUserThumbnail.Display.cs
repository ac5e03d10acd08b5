namespace Highrise.UI
{
    public partial class UIUserThumbnail
    {
        /// <summary>Shows the user (as Load).</summary>
        public void Display(User user) => Load(user);

        /// <summary>The thumbnail's width and height, as its style sets them.</summary>
        public UnityEngine.Vector2 Size
        {
            get => new UnityEngine.Vector2(style.width.value.value, style.height.value.value);
            set
            {
                style.width = value.x;
                style.height = value.y;
            }
        }
    }
}
