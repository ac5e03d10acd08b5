namespace Highrise.UI
{
    /// <summary>
    /// A cell's final rectangle inside its collection cells: position and size, in the host's space.
    /// </summary>
    public struct LayoutData
    {
        public float X;
        public float Y;
        public float Width;
        public float Height;
    }
}
