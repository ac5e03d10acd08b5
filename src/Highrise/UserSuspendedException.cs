/*
 * An exception that carries a user's suspension details: type, reason, remaining time and an
 * age-verification link. It is built either from a networking ErrorResponse, copying the fields of
 * its SuspensionError, or directly from the values.
 */
using System;
using fbs.networking;
using JetBrains.Annotations;

namespace Highrise
{
    public class UserSuspendedException : Exception
    {
        [UsedImplicitly] public SuspensionType Type { get; }
        [UsedImplicitly] public string Reason { get; }
        [UsedImplicitly] public uint EndsIn { get; }
        [UsedImplicitly] public string VerifyAgeUrl { get; }

        /// <summary>
        /// Only an ErrorResponse that carries a SuspensionError is accepted; any other throws
        /// InvalidOperationException instead.
        /// </summary>
        public UserSuspendedException(ErrorResponse error)
        {
            if (error.SuspensionError.HasValue)
            {
                Type = error.SuspensionError.Value.Type;
                Reason = error.SuspensionError.Value.ReasonMessage;
                EndsIn = error.SuspensionError.Value.SuspensionEndsIn;
                VerifyAgeUrl = error.SuspensionError.Value.VerifyAgeUrl;
            }
            else
            {
                throw new InvalidOperationException("Cannot create a BannedException from an error response that is not a Suspended error.");
            }
        }

        /// <summary>
        /// In an unchecked context the cast wraps negative values, so an endsIn of -1 becomes
        /// 4294967295.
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
