namespace Highrise.UI
{
    /// <summary>No data: what a request that only succeeds or fails gives (Result&lt;Empty&gt;).</summary>
    public readonly struct Empty
    {
        public static readonly Empty Value = default;

        public override string ToString() => nameof(Empty);
    }
}
