namespace Highrise.UI
{
    /// <summary>Style classes the views share.</summary>
    public static class UssClassName
    {
        public const string Hide = Constants.UssHidden;
        public const string Open = "open";
        public const string Buzz = "buzz";
    }
}
