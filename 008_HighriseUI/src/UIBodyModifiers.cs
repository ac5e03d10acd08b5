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

        private IBodyEffectSource _source;

        public static UIBodyModifiers Instantiate(IBodyEffectSource source)
        {
            var ui = Create<UIBodyModifiers>();
            ui._source = source;
            return ui;
        }

        protected override void Bind()
        {
            // Listeners are cleared first so that a repeated Bind leaves exactly one
            // ClosetOutfitChanged listener.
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

        /// <summary>
        /// Setup rebuilds the slider options on every outfit change. It does nothing until a source
        /// is set.
        /// </summary>
        private void Setup()
        {
            if(_source == null) return;

            // The list comes from Unity's pool and goes back to it when the scope ends, so it must
            // not be kept past this method.
            using var categories = UnityEngine.Pool.ListPool<ClothingAsset>.Get(out var assets);
            
            foreach (var (_, asset) in GameClient.PeekSubsystem<GameAssetImpl>().AssetsForGroup(BodyGroup.Group))
            {
                // Only BodyOptions assets are kept, excluding the Initial type and the "none"
                // modifier.
                if (asset.parent is ClothingGroup clothingGroup &&
                    clothingGroup.Id == "BodyOptions" &&
                    asset.type != ClothingType.Initial && 
                    !IsNoneBodyModifier(asset.giftedId))
                {
                    assets.Add(asset);
                }
            }
            
            var currentBodyHeightId = _source.Descriptor.child?.bodyshape_id;

            // A missing bodyshape id maps to the "none" option. Because "none" assets were
            // filtered out above, that lookup finds nothing, and the null is still inserted at
            // index 0.
            var option = currentBodyHeightId == null ? 
                assets.FirstOrDefault(it => IsNoneBodyModifier(it.giftedId)) :
                assets.FirstOrDefault(it => it.giftedId == currentBodyHeightId);
            // The current option is taken out before sorting and put back at position 0, so it
            // always leads the list whatever its sortOrder.
            assets.Remove(option);
            assets.Sort((a, b) => a.sortOrder.CompareTo(b.sortOrder));
            assets.Insert(0, option);

            // With N options the range ends at N minus one. With 4 options it ends at 3.
            _bodyHeightSlider.SetRange(assets.Count - 1);
            _bodyHeightSlider.Index = 1;
            UpdateSelectedBodyHeight();
        }

        private void UpdateSelectedBodyHeight()
        {
            if (_source == null) return;
            var index = _bodyHeightSlider.Index;
            _bodyHeightSlider.SetIcon(b =>
            {
                b.SetState(0);
                b.SetRows(2);
                b.SetColumns(1);
                b.SetFitStrategy(UISpriteView.FitStrategy.Fit);
            });
            _bodyHeightSlider.SetIcon(null);

            // The label comes from the slider index, not from the asset at that index.
            _bodyHeightSlider.SetLabelText(UIUtils.GetBodySizeDisplayName(index), -1);
        }

        public override void Reset()
        {
        }

        private void SetupBodyHeightSlider(UISlider slider)
        {
            slider.SetRange(0, 2);
            slider.Index = -1;
            slider.on.Listen<UnityEngine.UIElements.ChangeEvent<int>>(OnBodyHeightSliderValueChanged);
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

        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIBodyModifiers, VisualElement.UxmlTraits>
        {
        }
    }
}
