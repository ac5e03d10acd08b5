using UnityEngine;

namespace Highrise.Background
{
    public partial class ProfileBackgroundItem
    {
        private ColorPalette _colorPalette;
        private ThumbnailBorderDrawable _thumbnailBorderDrawable;

        /// <summary>Whether a cell can show the background before it is picked: it has a picture.</summary>
        public bool Previewable => HasIcon;

        /// <summary>The palette of colours the background comes in, loaded from its image's palette asset.</summary>
        public ColorPalette ColorPalette
        {
            get
            {
                if (_colorPalette == null)
                {
                    _colorPalette = ScriptableObject.CreateInstance<ColorPalette>();
                    _colorPalette.LoadColorPaletteFromBackgroundPath(this);
                }
                return _colorPalette;
            }
        }

        /// <summary>The colour a cell tints its thumbnail with (the palette entry's, for an item made from one).</summary>
        public Color ThumbnailColor { get; private set; }

        /// <summary>Whose profile the background is for.</summary>
        public OwnershipType OwnershipType { get; set; }

        /// <summary>The background's thumbnail as a drawable; null when it has no picture.</summary>
        public ThumbnailBorderDrawable ThumbnailBorderDrawable =>
            HasIcon ? _thumbnailBorderDrawable ??= new ThumbnailBorderDrawable(Icon) : null;

        /// <summary>The item of one palette entry of a background: it is tinted with the entry's colour and is for the same profile.</summary>
        public static ProfileBackgroundItem CreateFor(ColorPalette.ColorEntry entry, ProfileBackgroundItem background)
        {
            return new ProfileBackgroundItem(entry)
            {
                ThumbnailColor = entry.Color,
                OwnershipType = background.OwnershipType,
                _colorPalette = background.ColorPalette
            };
        }
    }
}
