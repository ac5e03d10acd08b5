using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A cell of the room and world directory that shows a location (its name and thumbnail) and
    /// hands a tap on it to OnLocationTapAction.
    /// </summary>
    public class UIDirectoryCell : UIRecyclableCell
    {
        [Bind] private UILabel _nameLabel;
        [Bind] private UIImage _thumbnailImage;

        /// <summary>What a tap on the cell's location does; null, a tap does nothing.</summary>
        public Action<ILocationInfo> OnLocationTapAction { get; set; }

        /// <summary>The location shown; null while the cell shows none.</summary>
        public ILocationInfo Location { get; private set; }

        protected override void Bind()
        {
            base.Bind();
            RegisterCallback<ClickEvent>(_ =>
            {
                if (Location != null)
                    OnLocationTapAction?.Invoke(Location);
            });
        }

        /// <summary>Shows location's name and thumbnail (nothing for null).</summary>
        protected void ShowLocation(ILocationInfo location)
        {
            Location = location;
            _nameLabel.text = location?.Name;
            if (!string.IsNullOrEmpty(location?.LocationThumbnailUrl))
                _thumbnailImage.Url = location.LocationThumbnailUrl;
        }
    }
}
