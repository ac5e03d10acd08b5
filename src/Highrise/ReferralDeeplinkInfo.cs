/*
 * Carries only a referral code, in a public mutable field.
 */
namespace Highrise {
    public class ReferralDeeplinkInfo {
        public string ReferralCode;
    }
}
