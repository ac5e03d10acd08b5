namespace Highrise.UI
{
    /// <summary>A size in points: the room the layout engine has, or the room a node takes.</summary>
    public readonly struct FloatSize
    {
        public readonly float width;
        public readonly float height;

        public FloatSize(float width, float height)
        {
            this.width = width;
            this.height = height;
        }
    }
}
