namespace Highrise
{
    public partial class User
    {
        /// <summary>An employee: the admin privilege.</summary>
        public bool IsEmployee => IsAdmin;

        /// <summary>Verified, or an official account.</summary>
        public bool IsAnyVerified => Privilege == fbs.user.Privilege.Verified || Privilege == fbs.user.Privilege.Official;

        /// <summary>A room creator with a subscription.</summary>
        public bool IsSubscribedRoomCreator => IsSubscriber;

        /// <summary>Whether the account was terminated: the banned privilege.</summary>
        public bool IsTerminated() => Privilege == fbs.user.Privilege.Banned;
    }
}
