namespace Highrise
{
    public partial class User
    {
        /// <summary>The user's daily gift as last received; null before one is.</summary>
        public DailyGift DailyGift { get; set; }
    }
}
