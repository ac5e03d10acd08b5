namespace Highrise.UI
{
    /// <summary>
    /// The source an image is set from (UIImage.SetImage): here a plain url.
    /// </summary>
    public static class AddressableRefUrl
    {
        /// <summary>An image source that loads from the given url.</summary>
        public static string WithUrl(string url) => url;

        /// <summary>An image source that loads the asset of the given address.</summary>
        public static string WithAddress(AddressableRef address) => address.ToString();
    }
}
