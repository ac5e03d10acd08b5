namespace Highrise.Client
{
    /// <summary>
    /// The root of the user's closet: the custom pieces the user made.
    /// </summary>
    public class ClosetRoot
    {
        public ClothingCustom[] Custom = System.Array.Empty<ClothingCustom>();

        public static implicit operator bool(ClosetRoot root) => root != null;
    }
}
