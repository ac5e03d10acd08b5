namespace Highrise
{
    public static partial class Constants
    {
        /// <summary>The kind of item that the avatar wears as its profile background.</summary>
        public const fbs.item.GameItemType PROFILE_BG_AVATAR_ITEM = fbs.item.GameItemType.Background;
    }
}
