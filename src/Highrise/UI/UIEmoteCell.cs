using System;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A cell of the emotes panel: the emote's icon, a pin mark when pinned; a tap plays the emote.
    /// The cell is named after its emote.
    /// </summary>
    public class UIEmoteCell : UIView
    {
        public const string UssEmoteCellIdle = "emote-cell--idle";

        [Bind] private UIImage _image;
        [Bind] private VisualElement _pinnedIcon;

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIEmoteCell, VisualElement.UxmlTraits>
        {
        }

        public void Bind(EmoteDisplayItem item, Action<EmoteDisplayItem> onPlay, Action<EmoteDisplayItem, VisualElement> onLongTap)
        {
            name = item.Item.Id;
            _image.SetItem(item.Item, ItemIconSize.Medium);
            _pinnedIcon.SetDisplay(item.IsPinned);
            onClick = () => onPlay(item);
        }

        private VisualElement _intensityOneView;
        private VisualElement _intensityTwoView;
        private VisualElement _intensityThreeView;
        private OutfitFacings _facings;
        private int _index = -1;

        /// <summary>The element that holds the cell's look: the cell itself.</summary>
        public VisualElement wrapper => this;

        /// <summary>The swatches of a background's colour intensities, hidden until shown.</summary>
        public VisualElement IntensityOneView => _intensityOneView ??= AddSwatch("emote-cell__intensity-one");
        public VisualElement IntensityTwoView => _intensityTwoView ??= AddSwatch("emote-cell__intensity-two");
        public VisualElement IntensityThreeView => _intensityThreeView ??= AddSwatch("emote-cell__intensity-three");

        /// <summary>Marks the cell locked (for want of HR+).</summary>
        public void ShowLock() => AddToClassList("emote-cell--locked");

        /// <summary>Shows the cell's colour swatches.</summary>
        public void ShowColorSelectors() => AddToClassList("emote-cell--color-selectors");

        /// <summary>Shows the cell as a pet's.</summary>
        public void ShowPetView() => AddToClassList("emote-cell--pet");

        /// <summary>The element whose lifetime a load for the cell is bound to: the cell.</summary>
        public UIView BoundTo() => this;

        /// <summary>Gives the cell the outfit it shows its item on, and its index in the list; answers the cell.</summary>
        public UIView SetData(OutfitFacings facings, int index)
        {
            _facings = facings;
            _index = index;
            return this;
        }

        private VisualElement AddSwatch(string className)
        {
            var swatch = new VisualElement();
            swatch.AddToClassList(className);
            swatch.SetVisible(false);
            Add(swatch);
            return swatch;
        }
    }
}
