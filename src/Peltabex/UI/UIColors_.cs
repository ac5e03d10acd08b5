namespace Peltabex.UI
{
    /// <summary>
    /// The theme's colours, by the name of their style variable.
    /// </summary>
    public static class UIColors_
    {
        public const string Blue = "--color-blue";
    }
}
