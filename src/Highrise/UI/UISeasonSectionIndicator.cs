/*
 * Binds a season section to the indicator. The section's small and main images are resolved
 * through AssetTable and passed to the image as two sources, and the range label, when bound,
 * shows the range's start and end joined by a localized dash.
 */
using Highrise.Client;
using UnityEngine;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public class UISeasonSectionIndicator : UIView
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UISeasonSectionIndicator, UxmlTraits> { }

        [Bind] private UIImage _sectionImage;
        [Bind] private UILabel _rangeLabel;

        public void BindSection(SeasonSection section, RangeInt range)
        {
            var srcMain = AssetTable.Resolve(section.mainImage);
            var srcSmall = AssetTable.Resolve(section.smallImage);
            if (_rangeLabel != null)
                _rangeLabel.text = $"{LocalizedString.Dash(LocalizedString.Num(range.start), LocalizedString.Num(range.end))}";

            _sectionImage.BindSources(new AssetReferenceSource(srcSmall), new AssetReferenceSource(srcMain));
        }
    }
}
