/*
 * Renders one recent tip in the tip jar list. Instantiate stores a long-press callback, the
 * parameterless Bind wires avatar and name taps plus a long-press manipulator, and Bind(tip,
 * roomOwner) fills the labels from users already in AppUserManager.Shared. That Bind also chooses
 * the badge emoji, formats the message by tip type and toggles the expensive style. Long presses
 * and taps act on the tip most recently bound, kept in _tip.
 */
using System;
using Highrise.UnityCollectionView;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UITipJarMessageCell : UIView
    {
        /// <summary>
        /// USS class that is added for large tips and removed for every other case, so a recycled
        /// cell never keeps the style from its previous tip.
        /// </summary>
        private const string TipJarExpensive = "tip-jar-message-cell__expensive";
        /// <summary>
        /// The threshold is inclusive, so a tip of 5000 gold gets the expensive class and a tip of
        /// 4999 does not.
        /// </summary>
        private const int ExpensiveTipAmount = 5000;

        [Bind]
        private UIUserThumbnail _senderImage;

        [Bind]
        private UILabel _senderName;

        [Bind]
        private UILabel _timestamp;

        [Bind]
        private VisualElement _messageContainer;

        [Bind]
        private VisualElement _contentContainer;

        [Bind]
        private UITranslatableLabel _tipMessage;

        [Bind]
        private UILabel _amountTipped;

        [Bind]
        private UIImage _glare;

        private Action<TipJarRecentTip> _onLongPress;
        /// <summary>
        /// Last tip bound to this cell, read by the long-press and tap handlers. It stays null
        /// until Bind(tip, roomOwner) runs.
        /// </summary>
        private TipJarRecentTip _tip;

        public static UITipJarMessageCell Instantiate(Action<TipJarRecentTip> onLongPress)
        {
            var cell = Factory.Instantiate<UITipJarMessageCell>();
            cell._onLongPress = onLongPress;
            return cell;
        }

        /// <summary>
        /// Bind the cell UI elements to the underlying collection content item.
        /// </summary>
        protected override void Bind()
        {
            _senderImage.clicked += _ => OnUserTap();
            _senderName.clicked += OnUserTap;

            this.AddManipulator(new CellLongPressManipulator(OnLongPress));
        }

        private void OnLongPress()
        {
            // A null callback makes long presses do nothing.
            _onLongPress?.Invoke(_tip);
        }

        public void Bind(TipJarRecentTip tip, User roomOwner)
        {
            _tip = tip;
            var tipSender = AppUserManager.Shared.Find(tip.senderId);
            var tipReciever = AppUserManager.Shared.Find(tip.receiverId);

            // Returns early when either user is not cached, clearing any text from the previous tip
            // this cell showed.
            if (tipSender == null || tipReciever == null)
            {
                _senderName.text = string.Empty;
                _timestamp.text = string.Empty;
                _amountTipped.text = string.Empty;
                _tipMessage.text = string.Empty;
                EnableInClassList(TipJarExpensive, false);
                return;
            }

            var tipMessage = FormatTipMessage(tip, tipReciever);

            // If we have a trusted role display emoji next to the username
            var emojiType = roomOwner?.id == tipSender.id ? "owner" : tipSender.RecentEarnedBadge;

            // The sender gets the owner emoji when they are the room owner, otherwise their recent
            // badge. A cheat indicator of 0.5 or more overrides either one unless the tip went to
            // the room owner. With a null roomOwner the override applies to every tip, so an
            // indicator of 0.7 shows potential_cheat.
            if (roomOwner?.id != tip.receiverId && tip.cheatIndicator >= .5F)
            {
                emojiType = "potential_cheat";
            }

            var builder = new EmojiNameBuilder();
            _senderName.text = builder.AppendText(tipSender.FullDisplayName, emojiType).Build();

            // DateTime.Parse uses the current culture and throws FormatException on text it cannot
            // parse.
            var timestamp = DateTime.Parse(tip.createdAt).ToLocalTime();
            
            // {hours}:{minutes} AM/PM
            _timestamp.text = $"{timestamp:h:mm tt}";

            _amountTipped.SetCurrency(tip.gold);
            _tipMessage.text = tipMessage;

            _senderImage.Bind(tipSender);

            EnableInClassList(TipJarExpensive, tip.gold >= ExpensiveTipAmount);
        }

        private string FormatTipMessage(TipJarRecentTip tip, User tipReciever)
        {
            // Plain tips ignore tipMessage entirely and name only the receiver.
            if (tip.tipType == TipJarTipType.TIP.ToString())
            {
                return $"tipped @{tipReciever.Username}";
            }

            if (tip is { tipType: "TINT" or "STRIP" or "ACE" } && !string.IsNullOrEmpty(tip.tipMessage))
            {
                // Splits at the first colon only. For example, "tint1:#FF0000" gives ["tint1",
                // "#FF0000"], and any further colons stay in the second part. STRIP and ACE use
                // the last part, which is the whole message when it has no colon: "blowpop"
                // becomes "stripped and got blowpop".
                var parts = tip.tipMessage.Split(":", 2);

                switch (tip.tipType)
                {
                    // A TINT with nothing after the colon matches no case and falls through to
                    // returning the raw tipMessage.
                    case "TINT"  when parts.Length > 1 && !string.IsNullOrEmpty(parts[1]):
                        // Ex: tint1:#FF0000 = T-Shirt with red color
                        return $"wore a T-shirt and painted themself {parts[1]}";
                    case "STRIP" when parts.Length > 0:
                        // Ex: strip4:blowpop = Stripped to claim Blowpop hairstyle
                        return $"stripped and got {parts[parts.Length - 1]}";
                    case "ACE" when parts.Length > 0:
                        // Ex: ace3:bee = Received A.C.E badge bee
                        return $"got the A.C.E badge: {parts[parts.Length - 1]}";
                }
            }
            else if (tip.tipType == TipJarTipType.OUTFIT_DEMO.ToString())
            {
                return $"displayed @{tipReciever.Username}'s outfit";
            }

            // For all other tips display with custom message
            return tip.tipMessage;
        }

        private void OnUserTap()
        {
            // Looks up the sender of the tip currently bound, not the one bound when the handler
            // was attached.
            AppUserManager.Shared.Find(_tip.senderId)
                .With(OnBecomeFriend);
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UITipJarMessageCell, UxmlTraits>
        {
        }
    }
}
