namespace Highrise.UI
{
    /// <summary>The sheet showing a member's profile.</summary>
    public class UIUserInfoSheet : UISheet
    {
        /// <summary>The member the sheet shows.</summary>
        public Person User { get; set; }

        public static UIUserInfoSheet Open(Config config) => Open<UIUserInfoSheet>(config);
    }
}
