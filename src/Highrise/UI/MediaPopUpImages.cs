using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The prompt of the media post: a title and a line of help over the media to pick. Backing out
    /// reports an empty selection.
    /// </summary>
    public class MediaPopUpImages : UIView
    {
        public class UxmlFactory : UxmlViewFactory<MediaPopUpImages, VisualElement.UxmlTraits> { }

        [Bind] private UILabel _title;
        [Bind] private UILabel _subtitle;
        [Bind] private UIButton _backButton;

        /// <summary>Gets the media picked; none when the user backs out.</summary>
        public Action<UIMediaPickerAsset[]> SelectionChanged;

        public MediaPickerViewUsageMode UsageMode { get; set; }

        public string Title
        {
            get => _title?.text;
            set
            {
                if (_title != null)
                    _title.text = value;
            }
        }

        public string Subtitle
        {
            get => _subtitle?.text;
            set
            {
                if (_subtitle != null)
                    _subtitle.text = value;
            }
        }

        /// <summary>Which media are offered; with HideVideos, videos are left out.</summary>
        public MediaPickerViewAssetFilter MediaFilter { get; private set; }

        public void SetMediaFilter(MediaPickerViewAssetFilter filter) => MediaFilter = filter;

        protected override void Bind()
        {
            _backButton?.RegisterEvent(() => SelectionChanged?.Invoke(Array.Empty<UIMediaPickerAsset>()));
        }
    }
}
