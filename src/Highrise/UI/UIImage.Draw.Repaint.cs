namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>
        /// Draws the image again (after its icon class changed).
        /// </summary>
        public void Draw() => MarkDirtyRepaint();
    }
}
