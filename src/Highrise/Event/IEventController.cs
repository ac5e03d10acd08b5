/*
 * Lets an event react to avatar clicks; Cleanup defaults to nothing.
 */
using JetBrains.Annotations;

namespace Highrise.Event
{
    public interface IEventController
    {
        bool ProcessAvatarClick(User user);
        void Cleanup() { }
    }
}
