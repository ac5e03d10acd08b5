namespace Highrise
{
    /// <summary>A user's item as an avatar previews it: on which gender, where on the body, and how it looks.</summary>
    public class UserItemReference
    {
        public fbs.user.Gender Gender { get; set; }

        public ItemRegion Region { get; set; }

        public UserItemAppearance Appearance { get; set; }
    }
}
