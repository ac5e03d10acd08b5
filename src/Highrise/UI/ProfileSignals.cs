/*
 * Declares UI signal types: two carry no data, one carries the user whose rooms changed, and one
 * carries a newly created crew.
 */
namespace Highrise.UI
{
    public class ProfilePoseUpdated : ISignal
    { }

    public class ProfileBackgroundUpdated : ISignal
    { }

    public class UserRoomsUpdated : ISignal
    {
        /// <summary>
        /// The user whose rooms changed.
        /// </summary>
        public User GameUser;
    }

    public class CrewCreated : ISignal
    {
        public Crew Crew;
    }
}
