/*
 * Gathers the fixed values that the event screens share: USS class names, item and helper ids,
 * stage indexes, action names, FAQ links, how-to-play slide lists, cooldowns and boost caps. It
 * holds no behavior, and every member is either a compile-time constant or a static field set once
 * when the type initializes.
 */
using System.Collections.Generic;
using Highrise.Emotes;
using Highrise.Event;

namespace Highrise.UI
{
    /// <summary>
    /// An interface used only as a holder for constants and static data.
    /// </summary>
    public interface EventConstants
    {
        /// <summary>
        /// Class-name strings for the icons of the event hints, tickets and small arrows. They are
        /// plain text, so code that applies or queries the classes has to use exactly these
        /// spellings.
        /// </summary>
        public const string UssIconDonateEventHint = "icon-donate-event-hint";
        public const string UssIconPrankEventHint = "icon-prank-event-hint";
        public const string UssIconStyleEventHint = "icon-style-event-hint";
        public const string UssIconCrewEventHint = "icon-crew-event-hint";
        public const string UssModelTicketsIcon = "event-model-tickets-icon";
        public const string UssJudgeTicketsIcon = "event-judge-tickets-icon";
        public const string UssIndividualTicketsIcon = "event-tickets-icon";
        public const string UssLittleArrowUp = "icon-little-arrow-up";
        public const string UssLittleArrowDown = "icon-little-arrow-down";

        /// <summary>
        /// Identifier strings for a glasses item and the hourglass icon shown when an event has not
        /// started.
        /// </summary>
        public const string MagicGlasses = "magic_glasses";
        public const string UssIconEventNotStarted = "icon-sandglass";

        /// <summary>
        /// Helper ids for the tickets stage and the success stage.
        /// </summary>
        public const string TicketsHelper = "stage_tickets_helper";
        public const string SuccessHelper = "stage_success_helper";

        /// <summary>
        /// Three fill levels of the donate heart icon: empty, half and full.
        /// </summary>
        public const string DonateHeartEmptyIcon = "icon-donate-heart-empty";
        public const string DonateHeartHalfFullIcon = "icon-donate-heart-half-full";
        public const string DonateHeartFullIcon = "icon-donate-heart-full";

        /// <summary>
        /// The golden and the normal bonus-time items differ only in their suffix. The golden one
        /// ends in _2 and the normal one in _1.
        /// </summary>
        public const string GoldenFuelId = "stage_bonus_time_2";
        public const string NormalFuelId = "stage_bonus_time_1";

        /// <summary>
        /// These indexes count from zero. Index 10 is the eleventh stage and index 14 the
        /// fifteenth, so stages 10 to 14 take in five stages.
        /// </summary>
        public const int PrankBonusStageStartIndex = 10; // Casting bonus time appears 11 time
        public const int PrankFinalStageIndex = 14;

        /// <summary>
        /// Action names for entering a style challenge and for judging one.
        /// </summary>
        public const string StyleEventEntryAction = "style-challenge-entry";
        public const string StyleEventJudgeAction = "style-challenge-judge";

        /// <summary>
        /// Ids of the small and the full energy refill.
        /// </summary>
        public const string EnergyRefillSmall = "energy_refill_small";
        public const string EnergyRefillMax = "energy_refill_max";

        /// <summary>
        /// Holds fifteen item ids as a HashSet, so checking whether one item is in it takes
        /// constant time. Because the field is readonly, the set itself cannot be replaced. Its
        /// contents can still change through Add or Remove.
        /// </summary>
        public static readonly HashSet<string> ExcludedStylePickerItems = new HashSet<string>()
        {
            "8f1efa36-1f19-4ad8-8546-c9e334e1a8fa",
            "a6a55ab8-e4b0-49d4-94a0-7c4040b42e86",
            "50c49773-d93b-4fcc-8b5f-82d600ad602e",
            "7853579a-9166-4cdf-9ae7-a37c839f24bd",
            "09e8024a-bc4f-4849-81bb-8def3386ee05",
            "1682303b-8ac3-4444-89ee-38ff4753be04",
            "bb4f721a-af54-4f7d-b0a9-32fa6512de08",
            "514435b5-3c87-42e9-a3c3-1dbd4fe7d536",
            "c1731fec-1fd6-4fcd-86fe-38370efd8c17",
            "5a226d4b-35ab-4fc0-9394-2a7bf6fabb53",
            "0ee05c08-1821-4db5-99e3-f33a383913cd",
            "99f1ec20-e321-4c79-9b5c-0ff66dda7038",
            "5666531f-caff-4755-bf5d-92e5da38eb89",
            "6d29914f-6fe4-40b4-9221-41d6b94bb6c0",
            "fdcbe571-55c8-442a-973b-e74ebde0337c"
        };

        // Faq urls
        public const string EventsStyleFaqUrl = "https://app.example/events/style-faq";
        public const string EventsDonateFaqUrl = "https://app.example/events/donate-faq";
        public const string EventsPrankFaqUrl = "https://app.example/events/prank-faq";

        /// <summary>
        /// Eleven slides, shown in array order. Each one pairs a sprite asset path with a
        /// translation key, not with finished text, so anything showing the description has to
        /// translate the key first.
        /// </summary>
        public static EventHowToPlaySlide[] StyleHints = new[]
        {
            new EventHowToPlaySlide
            {
                imageSource = "Assets/Highrise/Core/UI/Sprites/UI/img_tutorial_style_choose_photos.png",
                description = "CAST_TUTORIAL_STYLE_1"
            },
            new EventHowToPlaySlide
            {
                imageSource = "Assets/Highrise/Core/UI/Sprites/UI/img_tutorial_style_choose_theme.png",
                description = "CAST_TUTORIAL_STYLE_2"
            },
            new EventHowToPlaySlide
            {
                imageSource = "Assets/Highrise/Core/UI/Sprites/UI/img_tutorial_style_choose_actors.png",
                description = "CAST_TUTORIAL_STYLE_3"
            },
            new EventHowToPlaySlide
            {
                imageSource = "Assets/Highrise/Core/UI/Sprites/UI/img_tutorial_style_animation.png",
                description = "CAST_TUTORIAL_STYLE_4"
            },
            new EventHowToPlaySlide
            {
                imageSource = "Assets/Highrise/Core/UI/Sprites/UI/img_tutorial_style_complexity.png",
                description = "CAST_TUTORIAL_STYLE_5"
            },
            new EventHowToPlaySlide
            {
                imageSource = "Assets/Highrise/Core/UI/Sprites/UI/img_tutorial_style_submit.png",
                description = "CAST_TUTORIAL_STYLE_6"
            },
            new EventHowToPlaySlide
            {
                imageSource = "Assets/Highrise/Core/UI/Sprites/UI/img_tutorial_style_actors_leaderboard.png",
                description = "CAST_TUTORIAL_STYLE_7"
            },
            new EventHowToPlaySlide
            {
                imageSource = "Assets/Highrise/Core/UI/Sprites/UI/img_tutorial_style_vote.png",
                description = "CAST_TUTORIAL_STYLE_8"
            },
            new EventHowToPlaySlide
            {
                imageSource = "Assets/Highrise/Core/UI/Sprites/UI/img_tutorial_style_judge.png",
                description = "CAST_TUTORIAL_STYLE_9"
            },
            new EventHowToPlaySlide
            {
                imageSource = "Assets/Highrise/Core/UI/Sprites/UI/img_tutorial_style_judges_leaderboard.png",
                description = "CAST_TUTORIAL_STYLE_10"
            },
            new EventHowToPlaySlide
            {
                imageSource = "Assets/Highrise/Core/UI/Sprites/UI/img_tutorial_style_judges.png",
                description = "CAST_TUTORIAL_STYLE_11"
            }
        };

        /// <summary>
        /// Four slides. Their keys start with HOW_TO_PLAY_DONATE, while the style and prank slides
        /// use the CAST_TUTORIAL prefix.
        /// </summary>
        public static EventHowToPlaySlide[] DonateHints = new[]
        {
            new EventHowToPlaySlide
            {
                imageSource = "Assets/Highrise/Core/UI/Sprites/UI/img_tutorial_donate_home.png",
                description = "HOW_TO_PLAY_DONATE_1"
            },
            new EventHowToPlaySlide
            {
                imageSource = "Assets/Highrise/Core/UI/Sprites/UI/img_tutorial_donate_choose_person.png",
                description = "HOW_TO_PLAY_DONATE_2"
            },
            new EventHowToPlaySlide
            {
                imageSource = "Assets/Highrise/Core/UI/Sprites/UI/img_tutorial_donate_choose_item.png",
                description = "HOW_TO_PLAY_DONATE_3"
            },
            new EventHowToPlaySlide
            {
                imageSource = "Assets/Highrise/Core/UI/Sprites/UI/img_tutorial_donate_done.png",
                description = "HOW_TO_PLAY_DONATE_4"
            }
        };

        /// <summary>
        /// Five slides in display order, built the same way as the style slides.
        /// </summary>
        public static EventHowToPlaySlide[] PrankHints = new[]
        {
            new EventHowToPlaySlide
            {
                imageSource = "Assets/Highrise/Core/UI/Sprites/UI/img_tutorial_prank_home.png",
                description = "CAST_TUTORIAL_PRANK_1"
            },
            new EventHowToPlaySlide
            {
                imageSource = "Assets/Highrise/Core/UI/Sprites/UI/img_tutorial_prank_prasel_photos.png",
                description = "CAST_TUTORIAL_PRANK_2"
            },
            new EventHowToPlaySlide
            {
                imageSource = "Assets/Highrise/Core/UI/Sprites/UI/img_tutorial_prank_choose_photos.png",
                description = "CAST_TUTORIAL_PRANK_3"
            },
            new EventHowToPlaySlide
            {
                imageSource = "Assets/Highrise/Core/UI/Sprites/UI/img_tutorial_prank_confirm.png",
                description = "CAST_TUTORIAL_PRANK_4"
            },
            new EventHowToPlaySlide
            {
                imageSource = "Assets/Highrise/Core/UI/Sprites/UI/img_tutorial_prank_complete.png",
                description = "CAST_TUTORIAL_PRANK_5"
            }
        };

        /// <summary>
        /// At most five avatars can be pranked. Pranks and donations each have a cooldown measured
        /// in seconds, and both cooldowns are set to one second.
        /// </summary>
        public const int MaxPrankableAvatarsCount = 5;
        public const int PrankCooldownSeconds = 1;
        public const int DonateCooldownSeconds = 1;

        // ugc items boost is counting all active items, when player does not have enough ugc boost items
        // in active categories to boost exp they will  be getting this amount of boost for the leftover 
        public const int MaxActiveRegularBoostItems = 20;
        /// <summary>
        /// Lucky gacha boost items have their own cap of 4, kept apart from the regular cap of 20
        /// above.
        /// </summary>
        public const int MaxActiveLuckyGachaBoostItems = 4;
    }
}
