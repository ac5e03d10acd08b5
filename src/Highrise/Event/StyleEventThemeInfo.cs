/*
 * Holds the style-specific part of an event theme, built either from the flatbuffer StyleTheme or
 * from given values; EventTheme creates it when its type is StyleTheme. Only Submission and
 * EntryLtb change later, through their update methods, and EventUtils.TryGetSubmittedOutfit reads
 * Submission.
 */
using System.Linq;
using Highrise.Extensions;
using fbs.events.style;
using JetBrains.Annotations;

namespace Highrise.Event
{
    public class StyleEventThemeInfo : IAdditionalThemeInfo
    {
        public string AvatarBgImageUrl { get; }
        
        public bool HasEntryTiers { get; }
        
        [CanBeNull]
        public Outfit Submission { get; private set; }
        
        [CanBeNull]
        public LuckyTokenBoost EntryLtb { get; private set; }
        
        public bool ItemBoostsForJudging { get; }

        public StyleEventThemeInfo(StyleTheme fbs)
        {
            AvatarBgImageUrl = fbs.AvatarBackgroundUrl;
            HasEntryTiers = fbs.EntryTiersLength > 0;
            ItemBoostsForJudging = fbs.ForItemBoosts;

            // An empty submission list leaves Submission null, which callers read as no outfit
            // submitted.
            if (fbs.SubmissionLength != 0)
            {
                // Each entry becomes a clothing piece from its raw item id bytes and color id; the
                // count is passed alongside the array.
                Submission = new Outfit(fbs.SubmissionLength.Select(i => new ClothingEntity(new ItemId(fbs.Submission(i).Value.ItemIdBytes.Value), fbs.Submission(i).Value.ColorId))
                    .ToArray(), fbs.SubmissionLength, Environment.Outfit);
            }
            
            // Without an entry boost in the data, EntryLtb stays null.
            if (fbs.EntryLTB != null)
            {
                var entryLuckyTokenBoost = fbs.EntryLTB.Value;
                EntryLtb = new LuckyTokenBoost();

                EntryLtb.Boost = entryLuckyTokenBoost.Boost;
                EntryLtb.Type = entryLuckyTokenBoost.Type;
                EntryLtb.ExpiresAt = entryLuckyTokenBoost.ExpiresAt.FromRfc3339();
            }
        }
        
        public StyleEventThemeInfo(string avatarBgImageUrl, bool hasEntryTiers, [CanBeNull] Outfit submission, [CanBeNull] LuckyTokenBoost entryLtb, bool itemBoostsForJudging)
        {
            AvatarBgImageUrl = avatarBgImageUrl;
            HasEntryTiers = hasEntryTiers;

            Submission = submission;

            EntryLtb = entryLtb;

            ItemBoostsForJudging = itemBoostsForJudging;
        }

        /// <summary>
        /// Passing null clears the submission, so TryGetSubmittedOutfit then fails.
        /// </summary>
        public void UpdateSubmission(Outfit outfit)
        {
            Submission = outfit;
        }
        
        public void UpdateEntryLuckyTokenBoost(LuckyTokenBoost ltb)
        {
            EntryLtb = ltb;
        }
    }
}
