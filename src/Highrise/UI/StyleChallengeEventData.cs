using Highrise.Event;

namespace Highrise.UI
{
    /// <summary>
    /// A style challenge event's content: the round's phase and its two contestants (A on the left,
    /// B on the right) among all of the round's contestants.
    /// </summary>
    public class StyleChallengeEventData : IAdditionalEventContent
    {
        public StyleChallengeRoundPhase Phase { get; set; }

        public StyleChallengeContestant ContestantA { get; set; }

        public StyleChallengeContestant ContestantB { get; set; }

        public StyleChallengeContestant[] Contestants { get; set; }
    }
}
