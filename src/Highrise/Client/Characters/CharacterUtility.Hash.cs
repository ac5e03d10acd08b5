namespace Highrise.Client.Characters
{
    public static partial class CharacterUtility
    {
        /// <summary>
        /// A hash of the characters that is the same on every run and platform (32-bit FNV-1a over
        /// each UTF-16 unit), unlike string.GetHashCode.
        /// </summary>
        private static uint StableStringHash(char[] value)
        {
            var hash = 2166136261u;
            foreach (var c in value)
            {
                hash ^= c;
                hash *= 16777619u;
            }
            return hash;
        }
    }
}
