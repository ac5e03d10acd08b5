namespace Highrise {
    /// <summary>
    /// The deep links the client was opened with: the last referral link resolved (its code), and
    /// the address that marks a link as a referral (its host is the referral code).
    /// </summary>
    public static class Deeplinks {
        public const string ReferralDeeplinkBaseUrl = "referral://";

        public static ReferralDeeplinkInfo PastDeeplink { get; set; }
    }
}
