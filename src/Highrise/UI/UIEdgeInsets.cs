namespace Highrise.UI
{
    /// <summary>
    /// Space kept free inside each edge of an element, in pixels.
    /// </summary>
    public struct UIEdgeInsets
    {
        public float Left;
        public float Right;
        public float Top;
        public float Bottom;
    }
}
