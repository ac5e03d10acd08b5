namespace Highrise
{
    public static class NullableBoolExtensions
    {
        /// <summary>value and other, where an unknown value counts as true.</summary>
        public static bool AndGreedy(this bool? value, bool other) => (value ?? true) && other;
    }
}
