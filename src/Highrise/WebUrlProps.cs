namespace Highrise
{
    /// <summary>
    /// Values of web urls that models hold.
    /// </summary>
    public static class WebUrlProps
    {
        /// <summary>The url of a model that has no image: the empty string.</summary>
        public const string EmptyUrl = "";
    }
}
