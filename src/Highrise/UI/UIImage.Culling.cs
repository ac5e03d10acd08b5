namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>The id under which the image's picture is known when it is unloaded off screen; null for none.</summary>
        public string CulledImageId { get; set; }
    }
}
