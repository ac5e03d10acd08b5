using Highrise.UI;
using LocalizedStrings = Peltabex.Localization.LocalizedStrings;

namespace Highrise
{
	/// <summary>
	/// The age verification flow's checks and popups: the partner verifies adults only.
	/// </summary>
	public partial class UICommandExecutor
	{
		/// <summary>The age from which the verification partner takes a user.</summary>
		private const int PartnerMinimumAge = 18;

		/// <summary>Whether a user of this age may go to the verification partner; unknown without an age.</summary>
		private static PartnerAgeThresholdState IsUserValidForIlivid(int? age)
		{
			if (age is not > 0)
				return PartnerAgeThresholdState.Unknown;

			return age >= PartnerMinimumAge ? PartnerAgeThresholdState.Valid : PartnerAgeThresholdState.BelowAge;
		}

		/// <summary>Tells a user below the partner's age who allows mature topics that they cannot be verified yet.</summary>
		private static void OpenVerifyAgeMaturePopUp()
		{
			PopupDialog.Show(new PopupDialog.Options
			{
				Title = LocalizedStrings.Get("device_verification_service_age_verification_title"),
				Message = LocalizedStrings.Get("device_verification_service_mature_topics_below_age_text"),
			});
		}

		/// <summary>Tells the user that their age could not be verified.</summary>
		private static void OpenVerifyAgeFailedPopUp()
		{
			PopupDialog.Show(new PopupDialog.Options
			{
				Title = LocalizedStrings.Get("device_verification_service_age_verification_title"),
				Message = LocalizedStrings.Get("device_verification_service_age_verification_failed_text"),
			});
		}
	}
}
