namespace Highrise.VirtualWorld
{
    public partial class Avatar
    {
        /// <summary>The attributes of the user's avatar, from the outfit the user wears.</summary>
        public static AvatarState State => new AvatarState(User.Local?.Outfit);
    }
}
