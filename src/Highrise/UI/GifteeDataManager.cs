namespace Highrise.UI
{
    /// <summary>The user that the gift flow gives to: the one whose gifts were last asked about (GifteeRequest).</summary>
    public class GifteeDataManager
    {
        private static readonly GifteeDataManager s_instance = new GifteeDataManager();

        public static GifteeDataManager Instance() => s_instance;

        /// <summary>The giftee's user id; null before any.</summary>
        public string CurrentGiftee { get; set; }
    }
}
