/*
 * Fills a banner's image, title and event span from its inputs. The timer label is set by a
 * separate call, which leaves the other labels untouched.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIEventBanner : UIView
    {
        public new class UxmlFactory : UxmlViewFactory<UIEventBanner, VisualElement.UxmlTraits>
        {
        }

        [Bind]
        private UIImage _image;
        [Bind]
        private UILabel _title;
        [Bind]
        private UILabel _timer;
        [Bind]
        private UILabel _eventTimespan;

        public void BindEventInfo(string imageUrl, string title, DateTime startsAt, DateTime endsAt)
        {
            _image.AssetUrl = imageUrl;
            _title.Text = title;
            _eventTimespan.Text = startsAt.ToRelativeTime(endsAt);
        }

        /// <summary>
        /// The timer label counts the span from one time to the other.
        /// </summary>
        public void SetTimerPanel(DateTime from, DateTime to)
        {
            _timer.Text = from.ToRelativeTime(to);
        }
    }
}
