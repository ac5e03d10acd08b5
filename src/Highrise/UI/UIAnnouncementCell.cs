/*
 * Renders one announcement as a clickable card with a title, thumbnail, date range, type label,
 * and an ended or highlight line, and opens the linked post when tapped. The static factory sets
 * the announcement and draws the card at once. The binding registered in Bind redraws the card
 * whenever the announcement field is rebound. Clicking acts only on post announcements. Loading
 * the post runs fire-and-forget, and any failure other than cancellation becomes an error
 * notification.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Highrise.Client;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Highrise.Feed;
using Highrise.UI.Translation;

namespace Highrise.UI
{
    public partial class UIAnnouncementCell : UIView
    {
        /// <summary>
        /// USS class names for the cell and its type label; the ended class is added or removed on
        /// each draw.
        /// </summary>
        public const string UssAnnouncementCell = "announcement-cell";
        public const string UssAnnouncementCellAnnouncementsType = "announcement-cell__announcements-type";
        public const string UssAnnouncementCellEnded = "announcement-cell__announcements-type__ended";

        [Bind] private UIImage _image;
        [Bind] private UILabel _title;
        [Bind] private UILabel _typeLabel;
        [Bind] private UILabel _date;
        [Bind] private UILabel _endedLabel;

        private Announcement _announcement;
        protected override void Bind()
        {
            base.Bind();

            // Redraws the card whenever the announcement binding changes, so one cell can show
            // different announcements over time.
            RegisterBinding(nameof(_announcement), UpdateUI);
            RegisterCallback<ClickEvent>(_ => OnClick());
        }
        
        /// <summary>
        /// Each call makes a new view, sets its data and draws the card.
        /// </summary>
        public static UIAnnouncementCell Instantiate(Announcement announcement)
        {
            var view = Instantiate<UIAnnouncementCell>();
            view._announcement = announcement;
            view.UpdateUI();
            view.AddToClassList(UssAnnouncementCell);
            return view;
        }

        private void UpdateUI()
        {
            // With no announcement, the card keeps whatever it showed before.
            if (_announcement == null)
            {
                return;
            }
            
            var title = string.IsNullOrEmpty(_announcement.Title) ? "Untitled" : _announcement.Title;
            // The invariant culture keeps month names the same whatever the device locale. When
            // there is an end date, the range is joined by " - "; otherwise only the start date is
            // shown.
            var date = $"{_announcement.startDate.ToString("dd MMMM, yyyy", System.Globalization.CultureInfo.InvariantCulture)}";
            if (_announcement.endDate.HasValue)
                date += $" - {_announcement.endDate.Value.ToString("dd MMMM, yyyy", System.Globalization.CultureInfo.InvariantCulture)}";
            var imageUrl = _announcement.thumbnail;

            // The URL of an attached thumbnail asset takes precedence over the plain thumbnail
            // string.
            if (_announcement.thumbnailAsset != null)
            {
                imageUrl = _announcement.thumbnailAsset.url;
            }
          
            
            _title.text = title;
            _image.ImageUrl = imageUrl;
            _date.text = date;
            // The label text is the behavior's enum name passed through SplitUpperCase.
            _typeLabel.text = _announcement.behavior.ToString().SplitUpperCase();
            
            _typeLabel.AddToClassList(UssAnnouncementCellAnnouncementsType);
            if (_announcement.behavior == Announcement.Behavior.PostOrProfileLink)
            {
                // Link announcements show the event highlight instead of an ended state, and the
                // ended style is removed because reused cells may still carry it.
                _typeLabel.RemoveFromClassList(UssAnnouncementCellEnded);
                // When the announcement has no event type, this sets the label text to null.
                _endedLabel.text = _announcement.eventType?.Highlight;
            }
            else
            {
                // Only the ended flag from the behavior details is used here.
                _announcement.GetBehaviorDetails(out bool eventHasEnded);
              
                if (eventHasEnded)
                {
                    _typeLabel.AddToClassList(UssAnnouncementCellEnded);
                    _endedLabel.text = "ENDED";

                }
                else
                {
               
                    // Cleared on the not-ended path, so a redraw for a running event drops the
                    // ended style and text left by an earlier announcement.
                    _typeLabel.RemoveFromClassList(UssAnnouncementCellEnded);
                    _endedLabel.text = "";
                }
            }
        }
        
        private void OnClick()
        {
            // Every behavior other than Post, including link announcements, shows the generic
            // error notification.
            switch (_announcement.behavior)
            {
                case Announcement.Behavior.Post:
                    ViewPost();
                    break;

                default:
                    Notifications.FindFor(this).Show(Strings.Get("general/unkown_error_open"), Notifications.Type.Error);
                    break;
            }
        }
        
        private void ViewPost()
        {
            // Each open gets its own async context. The returned task is discarded, so errors must
            // be handled inside LoadAndShowPost.
            _ = LoadAndShowPost(AsyncContext.Create());
        }

        private async Task LoadAndShowPost(AsyncContext ctx)
        {
            // Fetches the post by its id and pushes its view. Any exception except
            // TaskCanceledException shows the error notification, and a cancelled load is not
            // reported here.
            try
            {
                var post = await Network.Feed.GetPostAsync(ctx, _announcement.postId);
                UINavigator.Instance.Push(new PostNavigationInfo(post));
            }
            catch (Exception e) when (!(e is TaskCanceledException))
            {
                Notifications.FindFor(this).Show(Strings.Get("general/unkown_error_open"), Notifications.Type.Error);
            }
        }

        /// <summary>
        /// Lets UXML documents create this cell.
        /// </summary>
        public new class UxmlFactory : UxmlViewFactory<UIAnnouncementCell, VisualElement.UxmlTraits>
        {
        }
    }
}
