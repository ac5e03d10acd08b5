/*
 * Signal carrying an updated User along with a UserProperty bit set that names which properties
 * changed; each Changed property tests a single flag with a bitwise AND.
 */
namespace Highrise.Signals
{
    public partial struct UserUpdated : ISignal
    {
        public User User;
        public UserProperty Properties;

        public bool SilencedChanged =>
            (Properties & UserProperty.Silenced) != 0;
        public bool OutfitChanged => (Properties & UserProperty.Outfit) != 0;
        public bool LastActiveChanged =>
            (Properties & UserProperty.LastActive) != 0;
        public bool ModeratorChanged =>
            (Properties & UserProperty.Moderator) != 0;
        public bool CrewChanged => (Properties & UserProperty.Crew) != 0;
        /// <summary>
        /// Requires an exact match rather than a bit test: with LastActive and Outfit both set,
        /// LastActiveChanged is true but this is false.
        /// </summary>
        public bool OnlyLastActiveChanged =>
            Properties == UserProperty.LastActive;
    }
}
