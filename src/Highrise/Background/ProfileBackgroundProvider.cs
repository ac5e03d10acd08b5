using System.Collections.Generic;
using System.Linq;

namespace Highrise.Background
{
    /// <summary>
    /// The profile backgrounds a user may pick: a solid background for each colour of the app's
    /// palette (the first is the default), then the local user's own background.
    /// </summary>
    public class ProfileBackgroundProvider
    {
        public static ProfileBackgroundProvider Instance { get; } = new ProfileBackgroundProvider();

        /// <summary>The default background (the palette's first colour); null when there is none.</summary>
        public static ProfileBackgroundItem mDefaultBackground => Instance.TryGetDefaultBackground(out var item) ? item : null;

        /// <summary>Every background the provider knows, in the order a picker lists them.</summary>
        public IEnumerable<ProfileBackgroundItem> Backgrounds
        {
            get
            {
                var colors = (ColorPalette.instance.Colors ?? Enumerable.Empty<ColorPalette.ColorEntry>()).Select(c => new ProfileBackgroundItem(c));
                var own = User.Local?.ProfileBackground is { } background ? new[] { new ProfileBackgroundItem(background, false) } : new ProfileBackgroundItem[0];
                return colors.Concat(own);
            }
        }

        /// <summary>The premium backgrounds among them (those HR+ members get in turn).</summary>
        public IEnumerable<ProfileBackgroundItem> HrPlusWeeklyRotatingBackgrounds => Backgrounds.Where(b => b.IsPremium);

        /// <summary>The background of that id; null when the provider knows none.</summary>
        public ProfileBackgroundItem GetBackgroundById(string id) => Backgrounds.FirstOrDefault(b => b.Id == id);

        /// <summary>The default background (the palette's first colour); false when there is none.</summary>
        public bool TryGetDefaultBackground(out ProfileBackgroundItem item)
        {
            item = Backgrounds.FirstOrDefault();
            return item != null;
        }
    }
}
