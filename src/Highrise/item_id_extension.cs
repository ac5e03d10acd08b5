namespace Highrise
{
    /// <summary>
    /// Item ids with an alternative texture carry a suffix after the base id ("_alt" for the first,
    /// "_alt2" for the second); the alt type is the entity's style index.
    /// </summary>
    public static class item_id_extension
    {
        public const string ALT_TEXTURE_1_SUFFIX = "_alt";
        public const string ALT_TEXTURE_2_SUFFIX = "_alt2";

        public enum AltType
        {
            None = 0,
            Texture1 = 1,
            Texture2 = 2,
        }
    }
}
