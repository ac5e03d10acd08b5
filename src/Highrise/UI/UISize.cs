namespace Highrise.UI
{
    /// <summary>
    /// An element's fixed width and height, in pixels.
    /// </summary>
    public struct UISize
    {
        public float Width;
        public float Height;
    }
}
