/*
 * Shows one top-tipper row with rank, avatar, name with an optional trusted badge, and gold
 * amount. Bind(tipper, index) looks the sender up in AppUserManager.Shared and keeps the result,
 * so tapping the avatar opens that user's profile popup.
 */
using Highrise.UnityCollectionView;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UITipJarTipperCell : UIRecyclableCell
    {
        [Bind]
        private UILabel _order;

        [Bind]
        private UIUserThumbnail _userImage;

        [Bind]
        private UILabel _username;

        [Bind]
        private UICurrency _amountTipped;

        private User _user;

        public static UITipJarTipperCell Instantiate()
        {
            return Factory.Instantiate<UITipJarTipperCell>();
        }

        /// <summary>
        /// Bind the cell UI elements to the underlying collection content item.
        /// </summary>
        protected override void Bind()
        {
            _userImage.SetUserClickListener(_ => OnUserTap());
        }

        private void OnUserTap()
        {
            if (_user != null)
            {
                Game.Instance.OpenPopup(UIProfile.Instantiate(_user));
            }
        }

        /// <summary>
        /// The index is printed as given followed by a period, so callers pass a 1-based rank. When
        /// the sender is not cached, the method returns before touching any label. A cell bound
        /// before then keeps the previous tipper's text, while _user is null and taps do nothing.
        /// </summary>
        public void Bind(TipJarTopTipper tipper, int index)
        {
            _user = AppUserManager.Shared.Find(tipper.senderId);
            if (_user == null)
            {
                return;
            }

            // Every role other than TRUSTED_USER gets no badge.
            var emojiType = "";
            // Top trusted users also have a special badge next to their name
            if (tipper.role == TipJarClient.Role.TRUSTED_USER)
            {
                emojiType = "trusted";
            }

            var builder = new EmojiNameBuilder();
            // The displayed name comes from the tipper record, not from the cached user.
            _username.text = builder.AppendText(tipper.username, emojiType).Build();
            _order.text = $"{index}.";
            _amountTipped.SetCurrency(tipper.gold);

            _userImage.Load(_user);
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UITipJarTipperCell, UxmlTraits>
        {
        }
    }
}
