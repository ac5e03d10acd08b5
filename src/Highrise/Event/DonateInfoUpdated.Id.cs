namespace Highrise.Event
{
    public partial struct DonateInfoUpdated
    {
        /// <summary>
        /// The id the donate info of this update is kept under: the user of the avatar it is for;
        /// null without an avatar.
        /// </summary>
        public string Id => Avatar != null && Avatar.User != null ? Avatar.User.Id : null;
    }
}
