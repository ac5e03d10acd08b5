using System;

namespace Highrise
{
    /// <summary>
    /// The local account's standing as the server last reported it: whether the user must verify
    /// their age and whether they have done so, and whether the account is restricted or
    /// suspended. Compared by value, so an update that changes nothing can be told apart.
    /// </summary>
    public class UserAccountStatus : IEquatable<UserAccountStatus>
    {
        public bool VerifyAgeRequired { get; }

        public bool VerifyAgeCompleted { get; }

        /// <summary>
        /// Whether the account is in good standing, restricted or suspended.
        /// </summary>
        public fbs.user.AccountStanding Standing { get; }

        /// <summary>Where the age verification stands.</summary>
        public fbs.user.VerificationStatus status { get; }

        public const fbs.user.AccountStanding Restricted = fbs.user.AccountStanding.Restricted;

        public const fbs.user.AccountStanding Suspended = fbs.user.AccountStanding.Suspended;

        public UserAccountStatus(fbs.user.UserAccountStatus fbs)
        {
            VerifyAgeRequired = fbs.VerifyAgeRequired;
            VerifyAgeCompleted = fbs.VerifyAgeCompleted;
            Standing = fbs.Standing;
            status = fbs.VerificationStatus;
        }

        public virtual bool Equals(UserAccountStatus other)
        {
            return other is not null
                && VerifyAgeRequired == other.VerifyAgeRequired
                && VerifyAgeCompleted == other.VerifyAgeCompleted
                && Standing == other.Standing;
        }

        public override bool Equals(object obj)
        {
            return obj is UserAccountStatus other && Equals(other);
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(VerifyAgeRequired, VerifyAgeCompleted, Standing);
        }

        public static bool operator ==(UserAccountStatus left, UserAccountStatus right)
        {
            return left is null ? right is null : left.Equals(right);
        }

        public static bool operator !=(UserAccountStatus left, UserAccountStatus right)
        {
            return !(left == right);
        }
    }
}
