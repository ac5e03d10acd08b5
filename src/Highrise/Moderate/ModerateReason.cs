/*
 * Builds the fixed catalog of reasons a user can choose when moderating content. Each
 * ModerateReason pairs a localized title, an optional subtitle, a type string from ModerationType
 * and an offense description. AllModerationReasons creates every entry from scratch on each call
 * and returns them in a fixed order. List position is therefore the display order, and the Other
 * entry comes last.
 */
using System;
using System.Collections.Generic;
using Highrise.Localization;

namespace Highrise.Moderate
{
	public partial struct ModerateReason
	{
		public LocalizedString Title { get; private set; }
		/// <summary>
		/// Nullable because some reasons carry only a title: the firearms, scamming and other
		/// entries pass null here.
		/// </summary>
		public LocalizedString? Subtitle { get; private set; }

		/// <summary>
		/// Holds one of the ModerationType strings, which is the key for the reason, unlike the
		/// localized text fields around it.
		/// </summary>
		public string Type { get; private set; }
		/// <summary>
		/// Every entry builds this from plain English text rather than a LOCA key, unlike Title and
		/// Subtitle.
		/// </summary>
		public LocalizedString Offense { get; private set; }

		public ModerateReason(LocalizedString title, LocalizedString? subtitle, string type, LocalizedString offense)
		{
			Title = title;
			Subtitle = subtitle;
			Type = type;
			Offense = offense;
		}

		/// <summary>
		/// Builds a new list and array on each call, so a caller may reorder or change the result
		/// without affecting later callers.
		/// </summary>
		public static ModerateReason[] AllModerationReasons()
		{
			List<ModerateReason> reasons = new List<ModerateReason>(12);
			reasons.Add(new ModerateReason(
				new LocalizedString(LOCA.MODERATE__SPAM_TITLE),
				new LocalizedString(LOCA.MODERATE__SPAM_SUBTITLE),
				ModerationType.Spam,
				new LocalizedString("Spamming or promoting artwork"))
			);
			reasons.Add(new ModerateReason(
				new LocalizedString(LOCA.MODERATE__SELF_INJURY_TITLE),
				new LocalizedString(LOCA.MODERATE__SELF_INJURY_SUBTITLE),
				ModerationType.SelfInjury,
				new LocalizedString("Promotes, glorifies, or encourages self-injury")));
			reasons.Add(new ModerateReason(
				new LocalizedString(LOCA.MODERATE__BULLYING_TITLE),
				new LocalizedString(LOCA.MODERATE__BULLYING_SUBTITLE),
				ModerationType.Bullying,
				new LocalizedString("Bullying and harassment")));
			reasons.Add(new ModerateReason(
				new LocalizedString(LOCA.MODERATE__DRUGS_TITLE),
				new LocalizedString(LOCA.MODERATE__DRUGS_SUBTITLE),
				ModerationType.Drugs,
				new LocalizedString("Sale of illegal or regulated drugs or alcohol")));
			reasons.Add(new ModerateReason(
				new LocalizedString(LOCA.MODERATE__FIREARMS_TITLE),
				null,
				ModerationType.Firearms,
				new LocalizedString("Sale of illegal or regulated firearms or sexual content")));
			reasons.Add(new ModerateReason(
				new LocalizedString(LOCA.MODERATE__SEXUAL_CONTENT_TITLE),
				new LocalizedString(LOCA.MODERATE__SEXUAL_CONTENT_SUBTITLE),
				ModerationType.SexualContent,
				new LocalizedString("Adult content")));
			reasons.Add(new ModerateReason(
				new LocalizedString(LOCA.MODERATE__SCAMMING_TITLE),
				null,
				ModerationType.Scamming,
				new LocalizedString("Scams, Bitcoin or crypto exchange")));
			reasons.Add(new ModerateReason(
				new LocalizedString(LOCA.MODERATE__VIOLENCE_TITLE),
				new LocalizedString(LOCA.MODERATE__VIOLENCE_SUBTITLE),
				ModerationType.Violence,
				new LocalizedString("Violence and dangerous organizations")));
			reasons.Add(new ModerateReason(
				new LocalizedString(LOCA.MODERATE__HATE_SPEECH_TITLE),
				new LocalizedString(LOCA.MODERATE__HATE_SPEECH_SUBTITLE),
				ModerationType.HateSpeech,
				new LocalizedString("Hate speech")));
			reasons.Add(new ModerateReason(
				new LocalizedString(LOCA.MODERATE__IP_VIOLATION_TITLE),
				new LocalizedString(LOCA.MODERATE__IP_VIOLATION_SUBTITLE),
				ModerationType.IpViolation,
				new LocalizedString("Copyright or trademark violation")));
			// The catch-all entry maps to ModerationType.Unknown and has no subtitle.
			reasons.Add(new ModerateReason(
				new LocalizedString(LOCA.MODERATE__OTHER_TITLE),
				null,
				ModerationType.Unknown,
				new LocalizedString("Other policy violation")));
			return reasons.ToArray();
		}
	}
}
