namespace Highrise
{
    /// <summary>
    /// Where a tap ended relative to its target: over it, or outside it.
    /// </summary>
    public enum TapType
    {
        Over,
        Outside
    }

    /// <summary>
    /// The kind of a tap and the pointer button that made it (0: primary).
    /// </summary>
    public sealed class TapSignal
    {
        public TapType TapType { get; }
        public int Button { get; }

        public TapSignal(TapType tapType, int button)
        {
            TapType = tapType;
            Button = button;
        }
    }
}
