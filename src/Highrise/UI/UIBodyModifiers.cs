/*
 * Builds the options for a body-height slider from skin-group body assets and relabels the slider
 * from its value. Instantiate stores the outfit source. Bind subscribes to closet outfit changes,
 * so Setup runs on bind and again on each change, and OnDispose drops that subscription. Setup
 * puts the current body size first and the other assets after it by id, sizes the slider to the
 * list and sets its label through UpdateSelectedBodyHeight.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;
using ixu.pz.core.runtime.Core;
using ixu.pz.core.runtime.Core.Context;
using ixu.pz.core.runtime.Core.Inject.Signal;
using ixu.pz.core.runtime.Core.Services;
using Highrise.Model;
using fbs.clothing;
using Highrise.Signals;
using Pz.Game;

namespace Highrise.UI
{
    public partial class UIBodyModifiers : UIView
    {
        [Bind] private UISlider _bodyHeightSlider;

        /// <summary>
        /// Supplies the current outfit; while it is null, Setup and UpdateSelectedBodyHeight return
        /// at once.
        /// </summary>
        private IBodyEffectSource _source;

        /// <summary>
        /// Stores the source on the new view so that Setup, run from Bind, can read the outfit.
        /// </summary>
        public static UIBodyModifiers Instantiate(IBodyEffectSource source)
        {
            var ui = Create<UIBodyModifiers>();
            ui._source = source;
            return ui;
        }

        protected override void Bind()
        {
            Peltabex.Signal.Remove<ClosetOutfitChanged>(this);
            Peltabex.Signal.Add<ClosetOutfitChanged>(OnOutfitChanged);
            Setup();
        }

        protected override void OnDispose()
        {
            Peltabex.Signal.Remove<ClosetOutfitChanged>(this);
        }

        private void OnOutfitChanged(ClosetOutfitChanged signal)
        {
            Setup();
        }

        private void Setup()
        {
            if(_source == null) return;

            // The list comes from Unity's ListPool and goes back to it when Setup returns, so it
            // must not be kept past this call.
            using var categories = UnityEngine.Pool.ListPool<ClothingAsset>.Get(out var assets);
            
            foreach (var (_, asset) in ClothingManager.AssetsForType(ClothingType.Body))
            {
                if (asset.ClothingType.Group() is var clothingGroup &&
                    clothingGroup == ClothingGroupType.Skin &&
                    asset.ClothingType != ClothingType.Initial && 
                    !IsNoneBodyModifier(asset.DescriptorId))
                {
                    assets.Add(asset);
                }
            }
            
            var currentBodyHeightId = _source.GetCurrentOutfit()?.BodySize()?.DescriptorId;

            // With no current body size the lookup looks for a none-modifier asset; otherwise it
            // matches the current descriptor id.
            var option = currentBodyHeightId == null ? 
                assets.FirstOrDefault(it => IsNoneBodyModifier(it.DescriptorId)) :
                assets.FirstOrDefault(it => it.DescriptorId == currentBodyHeightId);
            // The chosen asset is taken out, the rest are sorted by ordinal id, and it goes back
            // at index 0: for ids b, a, c with c current, the order becomes c, a, b.
            assets.Remove(option);
            assets.Sort((a, b) => string.CompareOrdinal(a.DescriptorId, b.DescriptorId));
            assets.Insert(0, option);

            // The range ends at the last list index, so three assets give a high value of 2.
            _bodyHeightSlider.HighValue = assets.Count - 1;
            _bodyHeightSlider.value = 1;
            UpdateSelectedBodyHeight();
        }

        private void UpdateSelectedBodyHeight()
        {
            if (_source == null) return;
            var index = _bodyHeightSlider.value;
            _bodyHeightSlider.SetIcon(b =>
            {
                b.SetState(0);
                b.SetRows(2);
                b.SetColumns(1);
                b.SetFitStrategy(UISpriteView.FitStrategy.Fit);
            });
            _bodyHeightSlider.SetIcon(null);

            _bodyHeightSlider.SetLabelText(UIUtil.GetBodySizeDisplayName(index), -1);
        }

        public override void Reset()
        {
        }

        /// <summary>No body modifier: no id, or the default body size.</summary>
        private static bool IsNoneBodyModifier(string id) => string.IsNullOrEmpty(id) || id == Constants.DefaultBodySizeId;

        /// <summary>
        /// Sets the slider range to 0 through 2 with value -1, listens for its integer change
        /// events, and gives its thumb a body image fitted to a one-column, two-row sprite sheet
        /// showing frame 1.
        /// </summary>
        private void SetupBodyHeightSlider(UISlider slider)
        {
            (slider.LowValue, slider.HighValue) = (0, 2);
            slider.value = -1;
            slider.RegisterCallback<UnityEngine.UIElements.ChangeEvent<int>>(OnBodyHeightSliderValueChanged);
            slider.SetIconView<UISlider.ThumbIcon, Highrise.Clothing.Body.BodyImageView.PlainUxmlFactory>(thumbIcon =>
            {
                thumbIcon.fitStrategy = UISpriteView.FitStrategy.Fit;
                thumbIcon.Columns = 1;
                thumbIcon.Rows = 2;
                thumbIcon.Index = 1;
                thumbIcon.SetState(1);
            });
        }

        private void OnBodyHeightSliderValueChanged(
            ChangeEvent<int> evt)
        {
        }

        /// <summary>
        /// Preserve keeps the factory from being stripped from builds, so UXML can still create
        /// this view.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIBodyModifiers, VisualElement.UxmlTraits>
        {
        }
    }
}
