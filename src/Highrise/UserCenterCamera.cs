/*
 * A signal whose only payload is a user id.
 */
using CaltaNia;

namespace Highrise
{
    public struct UserCenterCamera : ISignal
    {
        public string UserId;
    }
}
