namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Conversions from the protocol's values to the virtual world's.
    /// </summary>
    public static class ProtoConstants
    {
        /// <summary>The virtual world's bundle of a bundle the server names; the same name.</summary>
        public static string ConvertToVirtualWorldBundle(string bundle) => bundle;
    }
}
