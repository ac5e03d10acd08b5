namespace Highrise.UI
{
    /// <summary>What a picture of a look in the closet is made from: the outfit, and the closet's look (null for none).</summary>
    public class ClosetLookData
    {
        public ClosetLookData(Outfit outfit, Look look = null)
        {
            Outfit = outfit;
            Look = look;
        }

        public Outfit Outfit { get; }

        public Look Look { get; }
    }
}
