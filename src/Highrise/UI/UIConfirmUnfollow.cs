namespace Highrise.UI
{
    /// <summary>The confirmation of an unfollow: the user's portrait and picture with the message.</summary>
    public class UIConfirmUnfollow
    {
        public class Builder : UIConfirm.Builder
        {
            public Builder LargeIcon(LargeIconArgs args)
            {
                IconUser = args.User;
                return this;
            }

            public Builder Image(UIImage.TextureArgs args)
            {
                ImageUrl = args.Url;
                return this;
            }
        }
    }
}
