using UnityEngine.UIElements;

namespace Highrise.Background
{
    // A background as a view shows it behind a look: an element that takes the colour of the
    // background it is set to.
    public partial class ProfileBackground
    {
        private VisualElement _view;

        /// <summary>The element that shows the background (made on first use).</summary>
        [Newtonsoft.Json.JsonIgnore]
        public VisualElement View => _view ??= new VisualElement { name = "profile-background" };

        [Newtonsoft.Json.JsonIgnore]
        public IStyle style => View.style;

        /// <summary>
        /// Shows background in the element: its colour when its thumbnail names one
        /// ("color:rrggbb"), else the element's own colour.
        /// </summary>
        public void SetBackground(ProfileBackground background)
        {
            var thumbnail = background?.Background?.Descriptor?.ThumbnailUrl ?? background?.ThumbnailUrl;
            View.style.backgroundColor = thumbnail?.StartsWith("color:") == true
                ? new StyleColor(Palettes.ColorHex.Hex(thumbnail.Replace("color:", "#")))
                : new StyleColor(StyleKeyword.Null);
        }

        /// <summary>Takes the element out of the view it is in and lets it go.</summary>
        public void Dispose()
        {
            _view?.RemoveFromHierarchy();
            _view = null;
        }
    }
}
