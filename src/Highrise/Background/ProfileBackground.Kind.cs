namespace Highrise.Background
{
    public partial class ProfileBackground
    {
        /// <summary>Color when its id names a colour, Image when it has an image, else Custom.</summary>
        public BackgroundType BackgroundType =>
            FirstColorId != null ? BackgroundType.Color : !string.IsNullOrEmpty(ImageUrl) ? BackgroundType.Image : BackgroundType.Custom;
    }
}
