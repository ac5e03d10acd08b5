using System;
using System.Linq;
using Highrise.Descriptors;

namespace Highrise.UI {
    /// <summary>The closet's use of the provider: the outfit it dresses, its filter, and a callback on each change.</summary>
    public partial class ClosetOutfitProvider : IDisposable {
        private Action<Outfit, bool> _onOutfitUpdated;

        public ClosetOutfitProvider(IUIConfigurator<Outfit> configurator, Action<Outfit, bool> onOutfitUpdated)
            : this(configurator.Configuration, null, onOutfitUpdated) {
        }

        public ClosetOutfitProvider(Outfit outfit, PetItem pet, Action<Outfit, bool> onOutfitUpdated)
            : this(DescriptorManager.Instance, null, outfit, null, User.Local, false) {
            _state = new ClosetOutfit(outfit.OutfitShape, null, outfit.ItemIds.Add(PetEntity.Descriptor));
            IsPetOutfit = pet != null;
            _onOutfitUpdated = onOutfitUpdated;
            UndoRedoChanged += OnChanged;
        }

        /// <summary>Whether the outfit turns with the closet's own avatar view.</summary>
        public bool IsFlipping { get; set; }

        public OutfitDesignerFilter Filter { get; set; } = new OutfitDesignerFilter(null);

        public bool IsPetOutfit { get; }

        /// <summary>The outfit its state dresses: the equipped items, as the original outfit wears them where it does.</summary>
        public Outfit Current => new Outfit(_state.GetItems().Where(i => i.IsEquipped && i.Descriptor.Id != PetEntity.Descriptor)
            .Select(i => _originalOutfit.Clothing.Where(c => c.DescriptorId == i.Descriptor.Id).DefaultIfEmpty(new ClothingEntity(i.Descriptor.Id)).First()),
            _originalOutfit.Pet, false) { IsFlipped = _originalOutfit.IsFlipped };

        /// <summary>A piece the closet can dress: one whose descriptor is known.</summary>
        public bool ValidateClothing(ClothingEntity entity) => entity.Descriptor != null;

        public void Add(ClothingEntity? entity) {
            if (entity.HasValue && !IsSelected(ItemOf(entity.Value))) {
                SelectItem(ItemOf(entity.Value));
            }
        }

        public void Remove(ClothingEntity entity) => RemoveItem(ItemOf(entity));

        /// <summary>Keeps the outfit as it is now: nothing is left to undo.</summary>
        public void Commit() {
            _originalOutfit = Current;
            _undoRedo.Clear();
            UndoRedoChanged?.Invoke();
        }

        public void Dispose() {
            UndoRedoChanged -= OnChanged;
            _onOutfitUpdated = null;
        }

        private void OnChanged() => _onOutfitUpdated?.Invoke(Current, IsPetOutfit);

        private static ClosetItem ItemOf(ClothingEntity entity) => new ClosetItem(new GameItem(entity.DescriptorId, 1));
    }
}
