/*
 * Names the string keys of four clothing wear slots, so each slot is compared against one shared
 * constant.
 */
namespace Highrise
{
    /// <summary>The wear slots of clothing (GameItem.Slot).</summary>
    public static class HighriseWearCategory
    {
        public const string HAIR = "hair";
        public const string FACIAL_HAIR = "facial_hair";
        public const string LOWER_BODY = "lower_body";
        public const string SHOES = "shoes";
    }
}
