/*
 * Defines one analytics event struct per sign-up step, each with a fixed Name and the counts,
 * times or choices made at that step. AnalyticsGender turns the user Gender type into the
 * RegistrationGender value that RegistrationChoseGender holds. Most events return
 * AnalyticsProviderMask.All from ProviderMask; RegistrationRandomizedAvatar,
 * RegistrationFinishedRegistration and RegistrationAddedNewRegistration declare no ProviderMask.
 * Because these are structs, an instance made without its constructor has null strings, zero
 * counts and false flags.
 */
using fbs.user;
using Highrise.Analytics;

namespace Highrise.Analytics.Events
{
	/// <summary>
	/// Members take the default numbering 0, 1 and 2, so the -1 used below matches none of them.
	/// </summary>
	public enum RegistrationGender
	{
		Boy,
		Girl,
		Nonbinary
	}

	public static class GenderExtensions
	{
		/// <summary>
		/// Maps Male to Boy, Female to Girl and Other to Nonbinary; for example, Gender.Female
		/// gives RegistrationGender.Girl.
		/// </summary>
		public static RegistrationGender AnalyticsGender(this Gender gender)
		{
			// Kept for any Gender value that no case below matches: -1 cast to the enum names no
			// member, so the caller gets an undefined value and no exception.
			var result = (RegistrationGender)(-1);
			switch (gender)
			{
				case Gender.Male:
					result = RegistrationGender.Boy;
					break;
				case Gender.Female:
					result = RegistrationGender.Girl;
					break;
				case Gender.Other:
					result = RegistrationGender.Nonbinary;
					break;
			}

			return result;
		}
	}

	/// <summary>
	/// Holds the chosen gender, the tap count, and the time since the previous step as a double.
	/// </summary>
	public struct RegistrationChoseGender : IAnalyticsEvent
	{
		public string Name => "Registration.ChoseGender";
		public AnalyticsProviderMask ProviderMask => AnalyticsProviderMask.All;
		public RegistrationGender gender;
		public int tap_count;
		public double time_spent_since_last_step;

		public RegistrationChoseGender(RegistrationGender gender, int tapCount, double timeSpentSinceLastStep)
		{
			this.gender = gender;
			tap_count = tapCount;
			time_spent_since_last_step = timeSpentSinceLastStep;
		}
	}

	public struct RegistrationChangedDefaultOutfit : IAnalyticsEvent
	{
		public string Name => "Registration.ChangedDefaultOutfit";
		public AnalyticsProviderMask ProviderMask => AnalyticsProviderMask.All;
		public string category;
		public int tap_count;

		public RegistrationChangedDefaultOutfit(string category, int tapCount)
		{
			this.category = category;
			tap_count = tapCount;
		}
	}

	/// <summary>
	/// time_since_startup is a double here but a float in RegistrationSeenIntroScreen, so the same
	/// field name carries two precisions.
	/// </summary>
	public struct RegistrationFinishedDressingAvatar : IAnalyticsEvent
	{
		public string Name => "Registration.FinishedDressing";
		public AnalyticsProviderMask ProviderMask => AnalyticsProviderMask.All;
		public int num_changed;
		public int tap_count;
		public double time_since_startup;

		public RegistrationFinishedDressingAvatar(int numChanged, int tapCount, double timeSinceStartup)
		{
			num_changed = numChanged;
			tap_count = tapCount;
			time_since_startup = timeSinceStartup;
		}
	}

	/// <summary>
	/// Has only its Name: no fields and no ProviderMask.
	/// </summary>
	public struct RegistrationRandomizedAvatar : IAnalyticsEvent
	{
		public string Name => "Registration.RandomizedAvatar";
	}

	/// <summary>
	/// Has the same shape as RegistrationPickedDisplayName, an attempt count and a tap count; only
	/// Name tells the two apart.
	/// </summary>
	public struct RegistrationPickedUsername : IAnalyticsEvent
	{
		public string Name => "Registration.PickedUsername";
		public AnalyticsProviderMask ProviderMask => AnalyticsProviderMask.All;
		public int attempt_count;
		public int tap_count;

		public RegistrationPickedUsername(int attemptCount, int tapCount)
		{
			attempt_count = attemptCount;
			tap_count = tapCount;
		}
	}

	public struct RegistrationPickedDisplayName : IAnalyticsEvent
	{
		public string Name => "Registration.PickedDisplayName";
		public AnalyticsProviderMask ProviderMask => AnalyticsProviderMask.All;
		public int attempt_count;
		public int tap_count;

		public RegistrationPickedDisplayName(int attemptCount, int tapCount)
		{
			attempt_count = attemptCount;
			tap_count = tapCount;
		}
	}

	/// <summary>
	/// Stores the age that the caller passes in; no birth date is kept.
	/// </summary>
	public struct RegistrationPickedBirthday : IAnalyticsEvent
	{
		public string Name => "Registration.PickedBirthday";
		public AnalyticsProviderMask ProviderMask => AnalyticsProviderMask.All;
		public int age;
		public int tap_count;

		public RegistrationPickedBirthday(int age, int tapCount)
		{
			this.age = age;
			tap_count = tapCount;
		}
	}

	public struct RegistrationPickedStarterRoom : IAnalyticsEvent
	{
		public string Name => "Registration.PickedStarterRoom";
		public AnalyticsProviderMask ProviderMask => AnalyticsProviderMask.All;
		public string selected_room;
		public int tap_count;

		public RegistrationPickedStarterRoom(string selectedRoom, int tapCount)
		{
			selected_room = selectedRoom;
			tap_count = tapCount;
		}
	}

	/// <summary>
	/// Pairs a success flag with a free-form result string, and unlike most events here it declares
	/// no ProviderMask.
	/// </summary>
	public struct RegistrationFinishedRegistration : IAnalyticsEvent
	{
		public string Name => "Registration.FinishedRegistration";
		public bool success;
		public int tap_count;
		public string result;

		public RegistrationFinishedRegistration(bool success, int tapCount, string result)
		{
			this.success = success;
			tap_count = tapCount;
			this.result = result;
		}
	}

	/// <summary>
	/// Uses PascalCase field names From and To, unlike the snake_case fields of the other events.
	/// </summary>
	public struct RegistrationWentBack : IAnalyticsEvent
	{
		public string Name => "Registration.WentBack";
		public AnalyticsProviderMask ProviderMask => AnalyticsProviderMask.All;
		public string From;
		public string To;

		public RegistrationWentBack(string from, string to)
		{
			From = from;
			To = to;
		}
	}

	/// <summary>
	/// Records whether a login attempt succeeded and which LoginMethod it used.
	/// </summary>
	public struct RegistrationLoggedIn : IAnalyticsEvent
	{
		public string Name => "Registration.LoggedIn";
		public AnalyticsProviderMask ProviderMask => AnalyticsProviderMask.All;
		public bool success;
		public LoginMethod method;

		public RegistrationLoggedIn(bool success, LoginMethod method)
		{
			this.success = success;
			this.method = method;
		}
	}

	/// <summary>
	/// Holds only the LoginMethod and declares no ProviderMask.
	/// </summary>
	public struct RegistrationAddedNewRegistration : IAnalyticsEvent
	{
		public string Name => "Registration.AddedNewRegistration";
		public LoginMethod method;

		public RegistrationAddedNewRegistration(LoginMethod method)
		{
			this.method = method;
		}
	}

	/// <summary>
	/// Returns a ProviderMask but has no payload fields.
	/// </summary>
	public struct RegistrationSubmittedForgotPassword : IAnalyticsEvent
	{
		public string Name => "Registration.SubmittedForgotPassword";
		public AnalyticsProviderMask ProviderMask => AnalyticsProviderMask.All;
	}

	/// <summary>
	/// Combines the startup time, held as a float, with the referral type and the referrer id
	/// passed to the constructor as referrerId.
	/// </summary>
	public struct RegistrationSeenIntroScreen : IAnalyticsEvent
	{
		public string Name => "Registration.SeenIntroScreen";
		public AnalyticsProviderMask ProviderMask => AnalyticsProviderMask.All;
		public float time_since_startup;
		public RegistrationReferralType referral_type;
		public string referrer;

		public RegistrationSeenIntroScreen(float timeSinceStartup, RegistrationReferralType referralType, string referrerId)
		{
			time_since_startup = timeSinceStartup;
			referral_type = referralType;
			referrer = referrerId;
		}
	}
}
