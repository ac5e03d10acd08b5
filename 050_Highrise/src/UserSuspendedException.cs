using System;
using fbs.networking;
using JetBrains.Annotations;

namespace Highrise
{
    /// <summary>
    /// Thrown when the server reports that the account is suspended. It carries the suspension
    /// details so the UI can describe them.
    /// </summary>
    public class UserSuspendedException : Exception
    {
        [UsedImplicitly] public SuspensionType Type { get; }
        [UsedImplicitly] public string Reason { get; }
        [UsedImplicitly] public uint EndsIn { get; }
        [UsedImplicitly] public string VerifyAgeUrl { get; }

        /// <summary>
        /// Only an ErrorResponse whose Type is Suspended is accepted; any other type throws
        /// InvalidOperationException instead. Suspension is assumed to be non-null for that type.
        /// </summary>
        public UserSuspendedException(ErrorResponse error)
        {
            if (error.Type == ErrorType.Suspended)
            {
                Type = error.Suspension!.Type;
                Reason = error.Suspension!.Reason;
                EndsIn = error.Suspension!.EndsIn;
                VerifyAgeUrl = error.Suspension!.VerifyAgeLink;
            }
            else
            {
                throw new InvalidOperationException("Cannot create a BannedException from an error response that is not a Suspended error.");
            }
        }

        /// <summary>
        /// A negative endsIn is cast to uint without a range check, so it wraps to a very large
        /// value.
        /// </summary>
        public UserSuspendedException(SuspensionType type, string reason, int endsIn, string verifyAgeUrl)
        {
            Type = type;
            Reason = reason;
            EndsIn = (uint)endsIn;
            VerifyAgeUrl = verifyAgeUrl;
        }
    }
}
