/*
 * Shows a world's review summary and handles the like and dislike buttons. BindWorld stores the
 * WorldProfile that every handler later reads and writes, so it must run before any press.
 * Pressing like sets _profile.LikeStatus at once, disables both buttons and fires
 * WorldProfileUpdate. It then shows a not-eligible popup, opens a review popup, or enters the
 * world. Every path that does not enter the world restores the earlier LikeStatus, fires the
 * update again and re-enables the buttons. Dislike only opens the report popup.
 */
using System;
using fbs.world;
using Highrise.UI.Controllers;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using UnityEngine;
using Highrise.UI.UIWorldPopups;
using World = Highrise.WorldInfo;

namespace Highrise.UI
{
    public class UIWorldRatingsBar : UIView
    {
        [Bind] private UILabel _likes;
        [Bind] private UILabel _ratings;
        [Bind] private UIButton _like;
        [Bind] private UIButton _dislike;

        private WorldProfile _profile;

        /// <summary>
        /// Subscribes the two buttons; their handlers dereference _profile, which BindWorld sets.
        /// </summary>
        protected override void Bind() 
        {
            _like.OnPress += OnLikePressed;
            _dislike.OnPress += OnDislikePressed;
        }

        public void BindWorld(WorldProfile profile)
        {
            _profile = profile;

            // Only indices 0, 1, 2, 4 and 7 are read below, so the order of this array must stay
            // fixed.
            String[] ratingTexts =
            {
                I18nController.Text("WorldRating/LimitedAccess")?.Invoke(),
                I18nController.Text("WorldRating/FewReviews")?.Invoke(),
                I18nController.Text("WorldRating/MixedReviews")?.Invoke(),
                I18nController.Text("WorldRating/MostlyUnimpressed")?.Invoke(),
                I18nController.Text("WorldRating/EnthusiasticAbout")?.Invoke(),
                I18nController.Text("WorldRating/OverwhelminglyUnimpressed")?.Invoke(),
                I18nController.Text("WorldRating/MostlyUnimpressed")?.Invoke(),
                I18nController.Text("WorldRating/OverwhelminglyEnthusiasticAbout")?.Invoke()
            };

            // positiveReviewPercent is treated as a fraction from 0 to 1, scaled by 100 and
            // rounded for display, e.g. 0.834 shows as "83%".
            WorldReviewStats stats = profile.ReviewStats;
            // Default texts; a count of 1 drops a trailing "s" from the localized word. The
            // branches below overwrite _ratings in every case except ten or more reviews with a
            // percent outside 0 to 1.
            _ratings.text = stats.totalReviewCount + " " + (stats.totalReviewCount == 1 
                                                                ? I18nController.Text("World/Reviews")?.Invoke().TrimEnd('s') 
                                                                : I18nController.Text("World/Reviews")?.Invoke());
            _likes.text = Mathf.Round(stats.positiveReviewPercent * 100) + "%" + " " + I18nController.Text("World/Like")?.Invoke();

            // Under ten reviews the percentage is hidden; CanUserReviewWorld uses the same
            // threshold of ten.
            if (stats.totalReviewCount < 10)
            {
                _ratings.text = ratingTexts[0];
                _likes.Visible = false;
            }
            else if (0 <= (decimal)stats.positiveReviewPercent && (decimal)stats.positiveReviewPercent < (decimal)0.501)
            {
                _ratings.text = ratingTexts[1];
                _likes.text = Mathf.Round(stats.positiveReviewPercent * 100) + "%" + " " + I18nController.Text("World/Like")?.Invoke();
                _likes.Visible = true;
            }
            else if ((decimal)0.501 <= (decimal)stats.positiveReviewPercent && (decimal)stats.positiveReviewPercent < (decimal)0.751)
            {
                _ratings.text = ratingTexts[2];
                _likes.text = Mathf.Round(stats.positiveReviewPercent * 100) + "%" + " " + I18nController.Text("World/Like")?.Invoke();
                _likes.Visible = true;
            }
            else if ((decimal)0.751 <= (decimal)stats.positiveReviewPercent && (decimal)stats.positiveReviewPercent < (decimal)0.801)
            {
                _ratings.text = ratingTexts[4];
                _likes.text = Mathf.Round(stats.positiveReviewPercent * 100) + "%" + " " + I18nController.Text("World/Like")?.Invoke();
                _likes.Visible = true;
            }
            else if ((decimal)0.801 <= (decimal)stats.positiveReviewPercent && (decimal)stats.positiveReviewPercent <= 1)
            {
                _ratings.text = ratingTexts[7];
                _likes.text = Mathf.Round(stats.positiveReviewPercent * 100) + "%" + " " + I18nController.Text("World/Like")?.Invoke();
                _likes.Visible = true;
            }
        }

        private void OnLikePressed()
        {
            // Saved so every early exit can restore it.
            LikeStatus oldLikeStatus = _profile.LikeStatus;
            AsyncContext.Run(async ctx =>
            {
                // Liked only when the user may review now, otherwise None; listeners see it
                // through the update fired below.
                _profile.LikeStatus = CanUserReviewWorld()? LikeStatus.Liked : LikeStatus.None;

                // Both stay disabled until one of the exits below re-enables them.
                _like.Interactable = false;
                _dislike.Interactable = false;
                Signal.Fire(new WorldProfileUpdate(_profile));

                // Not eligible locally: reload the world from the server, take its LikeStatus,
                // then check again.
                if (!CanUserReviewWorld())
                {
                    WorldProfile worldProfileResult = await HighriseClient.Instance.API.Venue.GetWorld(_profile.Id, null);
                    // Cancellation or a missing result rolls back without any popup.
                    if (ctx.IsCancelled || worldProfileResult == null)
                    {
                        _profile.LikeStatus = oldLikeStatus;
                        Signal.Fire(new WorldProfileUpdate(_profile));
                        _like.Interactable = true;
                        _dislike.Interactable =true;
                        return;
                    }
                    _profile.LikeStatus = worldProfileResult.LikeStatus;
                    
                    if (!CanUserReviewWorld())
                    {
                        OpenCantReviewPopup();
                        _profile.LikeStatus = oldLikeStatus;
                        Signal.Fire(new WorldProfileUpdate(_profile));
                        _like.Interactable = true;
                        _dislike.Interactable =true;
                        return;
                    }
                }

                // OpenReviewPopup runs before the rollback because it reads LikeStatus, which is
                // Liked here, for its title, subtitle and emoji.
                if (IsWorldJoinedAndCanBeReviewed())
                {
                    OpenReviewPopup();
                    _profile.LikeStatus = oldLikeStatus;
                    Signal.Fire(new WorldProfileUpdate(_profile));
                    _like.Interactable = true;
                    _dislike.Interactable =true;
                    return;
                }

                // Here the status set above is kept.
                _like.Interactable = true;
                _dislike.Interactable = true;
                EnterWorld(_profile.Info.Address);
            });
        }

        /// <summary>
        /// Needs world info, ownership or an instance id of "vip-instance" or "exclusive-instance",
        /// and at least ten reviews; LikeStatus is not read.
        /// </summary>
        private bool CanUserReviewWorld()
        {
            WorldInfo world = _profile.Info;
            return world != null 
                   && (_profile.OwnedByMe || world.InstanceId == "vip-instance" || world.InstanceId == "exclusive-instance")
                   && _profile.ReviewStats.totalReviewCount >= 10;
        }

        /// <summary>
        /// True when LikeStatus is Liked, a local player exists (Id not 0) and the last room's
        /// address id equals this world's.
        /// </summary>
        private bool IsWorldJoinedAndCanBeReviewed()
        {
            bool isPlayer = LocalPlayer.Id != 0;
            bool isOnCurrentWorld = HighriseContext.Game.LastRoomAddress?.Id == _profile.Info?.Address.Id;
            return _profile.LikeStatus == LikeStatus.Liked && isPlayer && isOnCurrentWorld;
        }

        private void OnDislikePressed()
        {
            UIWorldReportPopup.Show(_profile.Info);
        }
        
        private void OpenCantReviewPopup()
        {
            void OnJoinWorldSelected()
            {
                EnterWorld(_profile.Info.Address);
            }

            var popup = UIButtonNotification.Show(
                I18nController.Text("Reviews/NotEligible/Title")?.Invoke(),
                I18nController.Text("Reviews/NotEligible/Subtitle")?.Invoke(),
                NotificationArtType.Emoji,
                "🤔");

            // Both branches add the same two callbacks, join or report; only the first label
            // differs, showing the leave-review text when the user is eligible and the world is
            // not an instance.
            if (CanUserReviewWorld() && !_profile.Info.IsInstance())
            {
                popup.AddButton(I18nController.Text("Reviews/NotEligible/ButtonLeaveReview")?.Invoke(),
                    UIButtonTheme.Highlighted,
                    OnJoinWorldSelected);
                popup.AddButton(I18nController.Text("Reviews/NotEligible/ButtonReportWorld")?.Invoke(),
                    UIButtonTheme.Tertiary,
                    () => UIWorldReportPopup.Show(_profile.Info));
            }
            else
            {
                popup.AddButton(I18nController.Text("Reviews/NotEligible/ButtonJoinWorld")?.Invoke(),
                    UIButtonTheme.Highlighted,
                    OnJoinWorldSelected);
                popup.AddButton(I18nController.Text("Reviews/NotEligible/ButtonReportWorld")?.Invoke(),
                    UIButtonTheme.Tertiary,
                    () => UIWorldReportPopup.Show(_profile.Info));
            }


            // Stacks the two buttons.
            popup.buttonsView.SetDirection(UICollectionView.Direction.Vertical);
        }

        private void OpenReviewPopup()
        {
            String title = _profile.LikeStatus == LikeStatus.Liked
                                ? I18nController.Text("World/GiveFeedbackLikeTitle")?.Invoke()
                                : I18nController.Text("World/GiveFeedbackDislikeTitle")?.Invoke();

            string subtitle = "";

            // The subtitle stays empty for an instance whose id is neither of the two checked
            // below.
            if (!_profile.Info.IsInstance())
            {
                subtitle = _profile.LikeStatus == LikeStatus.Liked
                               ? _profile.OwnedByMe
                                     ? I18nController.Text("World/GiveFeedbackLikeUserOwnSubtitle")?.Invoke()
                                     : I18nController.Text("World/GiveFeedbackLikeUserSubtitle")?.Invoke()
                               : I18nController.Text("World/GiveFeedbackDislikeUserSubtitle")?.Invoke();
            }
            else if (_profile.Info.InstanceId == "vip-instance")
            {
                subtitle = _profile.LikeStatus == LikeStatus.Liked
                               ? I18nController.Text("World/GiveFeedbackLikeVipSubtitle")?.Invoke()
                               : I18nController.Text("World/GiveFeedbackDislikeVipSubtitle")?.Invoke();
            }
            else if (_profile.Info.InstanceId == "exclusive-instance")
            {
                subtitle = _profile.LikeStatus == LikeStatus.Liked
                               ? I18nController.Text("World/GiveFeedbackLikeOnlyFriendsSubtitle")?.Invoke()
                               : I18nController.Text("World/GiveFeedbackDislikeOnlyFriendsSubtitle")?.Invoke();
            }

            // Drops the feed tags and keeps their inner text, e.g.
            // "<highrise-feed-world=\"{world_name}\">Park</highrise-feed-world>" becomes "Park";
            // opening tags are removed only with these exact placeholders.
            string subtitleClean = subtitle
                .Replace("<highrise-feed-user=\"{owner}\">", "")
                .Replace("<highrise-feed-world=\"{world_name}\">", "")
                .Replace("<highrise-feed-class=\"{highlighted}\">", "")
                .Replace("</highrise-feed-world>", "")
                .Replace("</highrise-feed-user>", "")
                .Replace("</highrise-feed-class>", "");

            UIButtonNotification popup = UIButtonNotification.Show(title, subtitleClean);

            UIVisualNotificationArt notificationArt = NotificationArt.Show<UIVisualNotificationArt>(popup.mainView);
            notificationArt.SetUp(
                NotificationArtType.Emoji,
                null,
                _profile.LikeStatus == LikeStatus.Liked ? "😊" : "😔");

            String placeholderString = I18nController.Text("World/WriteACommentPlaceholder")?.Invoke();
            popup.AddField(UIWorldReviewPopup.FIELD_ID_WRITE_A_REVIEW, placeholderString, 280);

            popup.AddButton(
                I18nController.Text("World/PostButton")?.Invoke(),
                UIButtonTheme.Primary,
                () =>
                {
                    // If the panel is not a UIPopupPanel or holds no "WriteAReview" value, the
                    // review text sent is null.
                    Signal.Fire(new WorldReviewPopupSendReview(
                        (popup.panel as UIPopupPanel)?.GetValue("WriteAReview")?.ToString(),
                        _profile.Id,
                        _profile.LikeStatus == LikeStatus.Liked));
                });
        }

        /// <summary>
        /// Opens the loading overlay before starting the room entry; completion closes it and
        /// reloads the scene, failure shows the user-facing error at 80% size.
        /// </summary>
        private void EnterWorld(RoomAddress roomAddress)
        {
            LoadingController loadingController = LoadingController.Instance;
            RoomService roomService = HighriseContext.Game.Rooms;
            loadingController.Begin(I18nController.Text("Loading/GoToWorld")?.Invoke());
            RoomTask task = roomService.EnterRoomWithAddress(roomAddress);
            task.Completed += () => loadingController.SetDone();
            task.Completed += HighriseContext.Game.ReloadSceneForRoom;
            task.Failed += (result) => loadingController.SetFailed($"<size=80%>{result.FormatErrorForUser()}");
        }

        /// <summary>
        /// [Preserve] keeps the factory from being stripped from builds, so UXML can still create
        /// this view.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIWorldRatingsBar, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }
    }
}
