namespace Highrise
{
    /// <summary>
    /// A link to an asset of the content platform: the address it is loaded from.
    /// </summary>
    public readonly struct AcpAssetLink
    {
        public string Url { get; }

        public AcpAssetLink(string url) => Url = url;

        public static explicit operator AcpAssetLink(string url) => new AcpAssetLink(url);

        public override string ToString() => Url;
    }
}
