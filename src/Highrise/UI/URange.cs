namespace Highrise.UI
{
    /// <summary>A run of cell indexes: its start and how many.</summary>
    public readonly struct URange
    {
        public URange(int start, int count)
        {
            Start = start;
            Count = count;
        }

        public int Start { get; }

        public int Count { get; }

        /// <summary>The index after the last.</summary>
        public int End => Start + Count;

        public static URange At(int start, int count) => new URange(start, count);

        public bool Contains(int index) => index >= Start && index < End;
    }
}
