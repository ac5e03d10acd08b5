namespace Highrise.UI
{
    /// <summary>
    /// What one apply wrote onto an element: X style values written, and how many values it was to
    /// write were left open (not written, for want of a value).
    /// </summary>
    public readonly struct AppliedStyleValues
    {
        public AppliedStyleValues(int written, int open)
        {
            X = written;
            Open = open;
        }

        public int X { get; }

        public int Open { get; }
    }
}
