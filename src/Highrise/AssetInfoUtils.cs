namespace Highrise
{
    public static class AssetInfoUtils
    {
        /// <summary>
        /// The oldest asset version that a serialization format can read. Asset versions are
        /// numbered by the serialization format they are written in, so it is the format's own
        /// number.
        /// </summary>
        public static uint GetMinCompatibleVersion(uint serializationFormat) => serializationFormat;
    }
}
