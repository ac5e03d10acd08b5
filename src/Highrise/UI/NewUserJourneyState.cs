/*
 * Holds four boolean milestones of a new user's journey as a value type. The With methods copy the
 * struct and change one flag, and the static members build states with a single flag set.
 */
using System;

namespace Highrise.UI
{
    [Serializable]
    public struct NewUserJourneyState : IEquatable<NewUserJourneyState>
    {
        public bool DailyQuestOutfitChosen;
        public bool FullDirectoryUnlocked;
        public bool TourBegan;
        public bool TourFinished;

        /// <summary>The home tour has begun.</summary>
        public static NewUserJourneyState HomeTourBegan => new NewUserJourneyState { TourBegan = true };

        /// <summary>The home tour has finished.</summary>
        public static NewUserJourneyState HomeTourFinished => new NewUserJourneyState { TourFinished = true };
        
        /// <summary>
        /// Default and New both return a state with every flag false.
        /// </summary>
        public static NewUserJourneyState Default() => new NewUserJourneyState();
        
        public static NewUserJourneyState New() => new NewUserJourneyState();

        public NewUserJourneyState WithOutfitsChosen(bool outfitsChosen)
        {
            // Assigning this copies the struct, so the original is left unchanged.
            var state = this;
            state.DailyQuestOutfitChosen = outfitsChosen;
            return state;
        }

        public NewUserJourneyState WithFullDirectoryUnlocked(bool unlocked)
        {
            var state = this;
            state.FullDirectoryUnlocked = unlocked;
            return state;
        }

        /// <summary>
        /// Equality and the hash use only DailyQuestOutfitChosen and FullDirectoryUnlocked. States
        /// that differ only in TourBegan or TourFinished therefore compare equal.
        /// </summary>
        public bool Equals(NewUserJourneyState other)
        {
            return DailyQuestOutfitChosen == other.DailyQuestOutfitChosen && FullDirectoryUnlocked == other.FullDirectoryUnlocked;
        }

        public override bool Equals(object obj)
        {
            return obj is NewUserJourneyState other && Equals(other);
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(DailyQuestOutfitChosen, FullDirectoryUnlocked);
        }
    }
}
