/*
 * Lets the body drawer act as its own body source for the closet: Populate takes the local user's
 * outfit and the two callbacks, then makes itself the source. Choosing a body height reports the
 * item, then applies its descriptor to a clone of the outfit and passes that to OnApply.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>The closet's body drawer: it dresses the closet's outfit and tells the closet each change.</summary>
    public partial class UIBodyModifiers : IBodyEffectSource
    {
        private Outfit _outfit;

        public Action<Outfit> OnApply { get; set; }

        public Action<ClothingItem> OnItemModified { get; set; }

        public void Populate(Highrise.VirtualWorld.Character2D character, Action<Outfit> onApply, Action<ClothingItem> onItemModified)
        {
            _outfit = User.Local?.Outfit;
            OnApply = onApply;
            OnItemModified = onItemModified;
            _source = this;
        }

        public void Show(VisualElement container)
        {
            container.Add(this);
            Show();
        }

        Outfit IBodyEffectSource.GetCurrentOutfit() => _outfit;

        void IBodyEffectSource.SelectBodyHeight(ClothingItem bodyHeight)
        {
            // OnItemModified fires even when no outfit is held; a null outfit skips only the apply
            // step.
            OnItemModified?.Invoke(bodyHeight);
            if (_outfit == null)
            {
                return;
            }

            _outfit = _outfit.Clone();
            _outfit.UseSet(new[] { bodyHeight.DescriptorId });
            OnApply?.Invoke(_outfit);
        }
    }
}
