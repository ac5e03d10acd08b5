namespace Highrise
{
    /// <summary>
    /// String hashes that stay the same from run to run (string.GetHashCode does not), for keys
    /// kept across sessions.
    /// </summary>
    public static class Hashing
    {
        /// <summary>The 64-bit FNV-1a hash of the string's UTF-16 code units.</summary>
        public static ulong GetStableHashCoreGoodTillSunset64(string value) => Peltabex.HashBuilder.Hash(value);
    }
}
