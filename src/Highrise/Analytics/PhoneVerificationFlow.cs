namespace Highrise.Analytics
{
	/// <summary>The names of the phone verification's flows, by the screens they pass.</summary>
	public static class PhoneVerificationFlow
	{
		public static string PhoneVerification_RewardCtaButton_SentCodeScreen_CheckCodeScreen() =>
			"phone_verification:reward_cta_button>sent_code_screen>check_code_screen";
	}
}
