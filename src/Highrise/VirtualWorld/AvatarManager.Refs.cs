namespace Highrise.VirtualWorld
{
    public partial class AvatarManager
    {
        /// <summary>
        /// The Ref key under which the ids of the default avatar's items (a HashSet of strings) are
        /// stored. Nothing stores them yet, so the inventory view counts no item as a default one.
        /// </summary>
        public const string DEFAULT_AVATAR_CHAR_ITEM_IDS_REF = "DEFAULT_AVATAR_CHAR_ITEM_IDS";
    }
}
