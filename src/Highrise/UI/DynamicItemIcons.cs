namespace Highrise.UI
{
    /// <summary>
    /// Item icons drawn as a shape that takes a tint (USS classes that give the shape).
    /// </summary>
    public static class DynamicItemIcons
    {
        public const string Colored = "icon-dynamic-colored";
    }
}
