/*
 * Extension methods for UILabel that show counts and show user names or handles with a name badge.
 * The count methods write a short-number string and switch between two USS classes. Each user
 * method first looks for an Avatar2D by the user's avatar id or user id. If one exists, it reads
 * the name or handle from the avatar's UserData with no badge. If not, it falls back to the User's
 * own fields. The non-owner variants pass a badge only on that fallback path.
 */
using Highrise.UI;
using Highrise.VirtualWorld;

namespace Highrise
{
    public static class UILabelExtensions
    {
        /// <summary>
        /// USS classes that mark a count label as normal or empty; the methods below add one and
        /// remove the other.
        /// </summary>
        private static readonly string UssAmountLabel = "amount-label";
        private static readonly string UssAmountLabelEmpty = "amount-label-empty";
        
        /// <summary>
        /// Returns null when there is no avatar for the user, when the badge is not a
        /// NonOwnerUserBadgeEvents, or when its label is null.
        /// </summary>
        public static UILabel NonOwnerNameBadge(this User user)
        {
            if (!Avatar2D.TryGet(user.MyAvatarId, out var avatar))
                return null;

            var badge = avatar.GetGrifterUserNameBadge(true);
            if (badge is NonOwnerUserBadgeEvents nonOwner)
            {
                if (nonOwner.NonOwnerBadgeLabel != null)
                    return nonOwner.NonOwnerBadgeLabel;
            }

            return null;
        }
        
        /// <summary>
        /// A null label is ignored rather than throwing.
        /// </summary>
        public static void SetAmount(this UILabel label, int amount)
        {
            if (label == null)
                return;

            var shortNumber = amount.ToShortNumber();
            label.text = shortNumber;

            // Gets the normal class when the short form matches the plain digits. The empty class
            // is used only when the short form differs and the amount is zero or below. In any
            // other case the label keeps the classes it already has.
            if (amount.ToString() == shortNumber)
            {
                label.RemoveFromClassList(UssAmountLabelEmpty);
                label.AddToClassList(UssAmountLabel);
            }
            else if (amount <= 0)
            {
                label.AddToClassList(UssAmountLabelEmpty);
                label.RemoveFromClassList(UssAmountLabel);
            }
        }
        
        public static void SetAmountAndMin(this UILabel label, int amount, int min)
        {
            if (label == null)
                return;

            // Text reads "min/amount", with both numbers shortened.
            var shortNumber = $"{min.ToShortNumber(false)}/{amount.ToShortNumber()}";
            label.text = shortNumber;

            if (amount.ToString() == shortNumber)
            {
                label.RemoveFromClassList(UssAmountLabelEmpty);
                label.AddToClassList(UssAmountLabel);
            }
            else if (amount <= 0)
            {
                label.AddToClassList(UssAmountLabelEmpty);
                label.RemoveFromClassList(UssAmountLabel);
            }
        }

        /// <summary>
        /// Looks up the avatar by user.Id, while most methods here use MyAvatarId.
        /// </summary>
        public static void SetNameWithBadgeText(this UILabel label, User user, bool colorName = false)
        {
            if (Avatar2D.TryGet(user.Id, out var avatar))
                label.SetDisplayNameWithBadgeText(avatar, colorName);
            else
                label.SetDisplayNameWithBadgeText(user.name, null, colorName);
        }
        
        /// <summary>
        /// The fallback shows the handle through the display-name overload, with no badge.
        /// </summary>
        public static void SetHandleWithBadgeText(this UILabel label, User user, bool colorName = false)
        {
            if (Avatar2D.TryGet(user.Id, out var avatar))
                label.SetHandleWithBadgeText(avatar, colorName);
            else
                label.SetDisplayNameWithBadgeText(user.handle, null, colorName);
        }
        
        public static void SetDisplayNameWithBadgeText(this UILabel label, User user, bool colorName = false)
        {
            if (Avatar2D.TryGet(user.MyAvatarId, out var avatar))
                label.SetDisplayNameWithBadgeText(avatar, colorName);
            else
                label.SetDisplayNameWithBadgeText(user.name, null, colorName);
        }
        public static void SetProfileNameWithBadgeText(this UILabel label, User user, bool hideSubscriptionStatus)
        {
            if (Avatar2D.TryGet(user.MyAvatarId, out var avatar))
                label.SetProfileNameWithBadgeText(avatar, hideSubscriptionStatus);
            else
                label.SetProfileNameWithBadgeText(user.name, null, hideSubscriptionStatus);
        }
        
        public static void SetProfileDisplayNameWithBadgeText(this UILabel label, User user, bool hideSubscriptionStatus)
        {
            if (Avatar2D.TryGet(user.MyAvatarId, out var avatar))
                label.SetProfileDisplayNameWithBadgeText(avatar, hideSubscriptionStatus);
            else
                label.SetProfileDisplayNameWithBadgeText(user.name, null, hideSubscriptionStatus);
        }
        
        /// <summary>
        /// With an avatar, the private overload passes a null badge. Without one, the room
        /// privilege's badge is used, or UserNameBadge.Default when there is no privilege or it has
        /// no badge.
        /// </summary>
        public static void SetNameWithNonOwnerBadgeText(this UILabel label, User user, RoomPrivilege roomPrivilege = null, bool colorName = false)
        {
            if (Avatar2D.TryGet(user.MyAvatarId, out var avatar))
                label.SetNameWithBadgeText(avatar, colorName);
            else
                label.SetDisplayNameWithBadgeText(user.name, roomPrivilege?.UserBadge ?? UserNameBadge.Default, colorName);
        }
        
        /// <summary>
        /// Only the fallback path passes the user's own UserBadge; the avatar path shows no badge.
        /// </summary>
        public static void SetProfileNameWithNonOwnerBadgeText(this UILabel label, User user, bool hideSubscriptionStatus)
        {
            if (Avatar2D.TryGet(user.MyAvatarId, out var avatar))
                label.SetProfileNameWithBadgeText(avatar, hideSubscriptionStatus);
            else
                label.SetProfileNameWithBadgeText(user.name, 
                    user.UserBadge, 
                    hideSubscriptionStatus);
        }
        
        /// <summary>
        /// Both paths show the handle rather than the name, and only the fallback carries the
        /// user's badge.
        /// </summary>
        public static void SetProfileHandleWithNonOwnerBadgeText(this UILabel label, User user, bool hideSubscriptionStatus)
        {
            if (Avatar2D.TryGet(user.MyAvatarId, out var avatar))
                label.SetProfileHandleWithBadgeText(avatar, hideSubscriptionStatus);
            else
                label.SetProfileNameWithBadgeText(user.handle, user.UserBadge, hideSubscriptionStatus);
        }

        /// <summary>
        /// These private avatar overloads all read from avatar.UserData and pass a null badge, so a
        /// badge appears only through the public paths that supply one.
        /// </summary>
        private static void SetNameWithBadgeText(this UILabel label, Avatar2D avatar, bool colorName = false)
        {
            label.SetDisplayNameWithBadgeText(avatar.UserData.name, null, colorName);
        }
        
        private static void SetHandleWithBadgeText(this UILabel label, Avatar2D avatar, bool colorName = false)
        {
            label.SetDisplayNameWithBadgeText(avatar.UserData.handle, null, colorName);
        }
        
        private static void SetDisplayNameWithBadgeText(this UILabel label, Avatar2D avatar, bool colorName = false)
        {
            label.SetDisplayNameWithBadgeText(avatar.UserData.name, null, colorName);
        }
        
        private static void SetProfileNameWithBadgeText(this UILabel label, Avatar2D avatar, bool hideSubscriptionStatus)
        {
            label.SetProfileNameWithBadgeText(avatar.UserData.name, null, hideSubscriptionStatus);
        }
        
        private static void SetProfileDisplayNameWithBadgeText(this UILabel label, Avatar2D avatar, bool hideSubscriptionStatus)
        {
            label.SetProfileDisplayNameWithBadgeText(avatar.UserData.name, null, hideSubscriptionStatus);
        }

        /// <summary>
        /// Builds the label text with UITokens.NameWithBadgeToken from the name, the badge and the
        /// colour flag, then sets it.
        /// </summary>
        public static void SetNameWithBadgeText(this UILabel label, string name, UserNameBadge badge, bool colorName = false)
        {
            label.SetText(UITokens.NameWithBadgeToken(name, badge, colorName));
        }
    }
}
