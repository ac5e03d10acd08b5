/*
 * Turns a like or dislike press on a world review banner into a rating request and then a
 * follow-up prompt. Instantiate loads the controls from a UXML asset and stores the banner. The
 * banner's loading flag and changed-set membership are the state the handlers share. Both buttons
 * go through one async handler: it marks the banner loading, awaits the send and reload, then
 * either builds a feedback notification with a comment field and a Post button or hands off to the
 * world-join popup. Post fires a review signal with the typed text, the room id and the world's
 * liked flag.
 */
using System;
using Highrise.UI.Controllers;
using Highrise.UI.UIWorldPopups;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Like/dislike controls on a review banner. The rating is sent first, then the review popup
    /// opens, or the world-join popup if the player is elsewhere.
    /// </summary>
    public class UIWorldReviewBannerControls : UIView
    {
        [Bind] private UIButton _like;
        [Bind] private UIButton _dislike;

        private WorldReviewBanner _banner;

        public static UIWorldReviewBannerControls Instantiate(WorldReviewBanner banner)
        {
            // Q returns the first UIWorldReviewBannerControls in the instantiated tree, so the
            // asset must contain one before the field is set on the next line.
            UIWorldReviewBannerControls c = Resources.Load<VisualTreeAsset>("Other/BannerReviewControlAV.prototype")
                .Instantiate().Q<UIWorldReviewBannerControls>();
            c._banner = banner;
            return c;
        }
        
        protected override void Bind() 
        {
            _like.OnPress += OnLikePressed;
            _dislike.OnPress += OnDislikePressed;
        }
        
        private void OnLikePressed() => OnRatingPressed(fbs.world.LikeStatus.Liked);
        
        private void OnDislikePressed() => OnRatingPressed(fbs.world.LikeStatus.Disliked);

        /// <summary>
        /// Fire-and-forget handler: the room comparison runs only after the send and reload finish,
        /// so it sees whichever room is current at that moment.
        /// </summary>
        private async void OnRatingPressed(fbs.world.LikeStatus likeStatus) 
        {
            // Drops presses while a request for this banner is still in flight.
            if (_banner.IsLoading) return;
            _banner.SetLoading();
            await _banner.SendLikeAndReloadBannerAsync(likeStatus);
            // A review is only asked for when the current room is the banner's world.
            if (HighriseContext.Game.Rooms.CurrentRoom.Address == _banner.WorldInfo.Address)
            {
                OpenReviewPopup(likeStatus);
            }
            else
            {
                // Out of the world, the banner leaves the changed set and is checked again once
                // the join flow calls back.
                _banner.RemoveFromChanged();
                UIWorldPopup.ShowFromJoinWorld(_banner.WorldInfo.Address, () =>
                {
                    _banner.CheckCanAddToChangedAndReview();
                });
            }
        }
        
        private void OpenReviewPopup(fbs.world.LikeStatus likeStatus)
        {
            // When Text yields no delegate, the ?.Invoke leaves the title null rather than
            // throwing.
            String title = likeStatus == fbs.world.LikeStatus.Liked
                                ? I18nController.Text("World/GiveFeedbackLikeTitle")?.Invoke()
                                : I18nController.Text("World/GiveFeedbackDislikeTitle")?.Invoke();

            // Starts empty, so an instance address whose InstanceId matches neither branch below
            // gets no subtitle.
            String subtitle = "";
            if (!_banner.WorldInfo.Address.IsInstance())
            {
                // For a non-instance world, a like picks the owner's own text when the local user
                // is the owner; a dislike uses one text for everyone.
                subtitle = likeStatus == fbs.world.LikeStatus.Liked
                               ? User.Local.IsOwner
                                     ? I18nController.Text("World/GiveFeedbackLikeUserOwnSubtitle")?.Invoke()
                                     : I18nController.Text("World/GiveFeedbackLikeUserSubtitle")?.Invoke()
                               : I18nController.Text("World/GiveFeedbackDislikeUserSubtitle")?.Invoke();
            }
            else if (_banner.WorldInfo.Address.InstanceId == "vip-instance")
            {
                subtitle = likeStatus == fbs.world.LikeStatus.Liked
                               ? I18nController.Text("World/GiveFeedbackLikeVipSubtitle")?.Invoke()
                               : I18nController.Text("World/GiveFeedbackDislikeVipSubtitle")?.Invoke();
            }
            else if (_banner.WorldInfo.Address.InstanceId == "exclusive-instance")
            {
                subtitle = likeStatus == fbs.world.LikeStatus.Liked
                               ? I18nController.Text("World/GiveFeedbackLikeOnlyFriendsSubtitle")?.Invoke()
                               : I18nController.Text("World/GiveFeedbackDislikeOnlyFriendsSubtitle")?.Invoke();
            }
            

            // Only these exact wrapper tags are removed and their inner text stays, e.g.
            // <highrise-feed-user="{owner}">{owner}</highrise-feed-user> becomes {owner}.
            string subtitleClean = subtitle
                .Replace("<highrise-feed-user=\"{owner}\">", "")
                .Replace("<highrise-feed-world=\"{world_name}\">", "")
                .Replace("<highrise-feed-class=\"{highlighted}\">", "")
                .Replace("</highrise-feed-world>", "")
                .Replace("</highrise-feed-user>", "")
                .Replace("</highrise-feed-class>", "");
            
            UIButtonNotification popup = UIButtonNotification.Show(title, subtitleClean);
            
            // The art hangs off the popup's main view, so it must come after Show.
            UIVisualNotificationArt notificationArt = NotificationArt.Show<UIVisualNotificationArt>(popup.mainView);
            // The spaces around the emoji are part of the art text.
            string emotion = (likeStatus == fbs.world.LikeStatus.Liked ? " 😊 " : " 😔 ");
            notificationArt.SetUp(NotificationArtType.Emoji, null, emotion);

            String placeholderString = I18nController.Text("World/WriteACommentPlaceholder")?.Invoke();
            // The Post callback reads the text back under "WriteAReview", so this field id and
            // that key must stay equal.
            popup.AddField(UIWorldReviewPopup.FIELD_ID_WRITE_A_REVIEW, placeholderString, 280);
            popup.AddButton(
                I18nController.Text("World/PostButton")?.Invoke(),
                UIButtonTheme.Primary,
                () =>
                {
                    // The liked flag sent is read from the banner's WorldInfo when Post is
                    // pressed, not from the likeStatus passed to this method.
                    _banner.RemoveFromChanged();
                    Signal.Fire(new WorldReviewPopupSendReview(
                                    (popup.panel as UIPopupPanel)?.GetValue("WriteAReview")?.ToString(),
                                    _banner.WorldInfo.Address.RoomId,
                                    _banner.WorldInfo.WorldLikeStatus == fbs.world.LikeStatus.Liked));
                });
        }

        /// <summary>
        /// [Preserve] keeps the UXML factory from being stripped, so the asset can still build this
        /// type.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIWorldReviewBannerControls, UnityEngine.UIElements.VisualElement.UxmlTraits> { }
    }
}
