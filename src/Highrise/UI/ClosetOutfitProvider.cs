/*
 * Keeps the closet's editable outfit as a ClosetOutfit snapshot in _state, next to the outfit it
 * started from and an UndoStack. Most edits build a new snapshot from the current one and pass it
 * to AddToUndoStack. That method swaps the snapshot in, raises CartUpdated, rebuilds
 * _originalOutfit when the shape changed, and pushes a ClosetOutfitUndoCommand holding both
 * snapshots; undo and redo come back through CommitState. UpdateCart, UndoAll and Reset replace
 * _state without adding a step. Pet inventory items take a separate path: the PetOutfit goes to
 * the IPetInventoryEquipProvider given by SetPetInventoryState, and a PetOutfitUndoCommand is
 * pushed instead of a snapshot.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Design;
using Highrise.Descriptors;
using Highrise.Shop;
using Highrise.Collections;
using Highrise.Client;

namespace Highrise.UI {
    public partial class ClosetOutfitProvider : IClosetOutfitProvider, IClosetPetOutfitProvider {
        // Core elements
        private readonly IClosetColorSource _colorSource;
        /// <summary>
        /// Read once by the constructor as a LegacyDescriptorProvider, and later asked by
        /// EquipOutfit to load descriptors for equipped items.
        /// </summary>
        private ICachedDescriptorProvider _descriptorProvider;

        // State management
        private Outfit _originalOutfit;
        /// <summary>
        /// The current snapshot. It is replaced whole, never edited in place, by AddToUndoStack,
        /// CommitState, UpdateCart, UndoAll and ResetInternal.
        /// </summary>
        private ClosetOutfit _state;
        /// <summary>
        /// Holds both ClosetOutfitUndoCommand and PetOutfitUndoCommand entries.
        /// RemoveAllPetUndoCommands depends on telling the two apart at the top of the stack.
        /// </summary>
        private UndoStack _undoRedo;

        private HashSet<ClosetItem> _hiddenItems;

        /// <summary>
        /// Set true only by the second constructor, and cleared by CommitState and UpdateCart.
        /// </summary>
        private bool _isOOTD;
        /// <summary>
        /// Stays null until SetPetInventoryState is called; SelectPetInventoryItem does nothing
        /// while it is null.
        /// </summary>
        private IPetInventoryEquipProvider _petInventoryEquipProvider;

        // emote id this closet was initialized with
        private string _emoteId;

        // user this closet was initialized with
        private User _user;

        private bool _ownedOverride;
        public bool IsPetInventoryOpen => false;

        /// <summary>The stack the closet's undo and redo run on: the designer's _undoRedo.</summary>
        public UndoStack UndoRedo => _undoRedo;

        public event IClosetOutfitProvider.OnSelectionChanged SelectionUpdated;
        /// <summary>
        /// GetCart is a lazy iterator, so handlers that enumerate the passed sequence later read
        /// _state as it is at that moment, not as it was when the event was raised.
        /// </summary>
        public event IClosetOutfitProvider.OnSelectionChanged CartUpdated;
        public event IClosetOutfitProvider.OnUndoRedoChanged UndoRedoChanged;
        public event IClosetPetOutfitProvider.OnPetOutfitChanged PetOutfitUpdated;

        public ClosetOutfitProvider(ICachedDescriptorProvider descriptorProvider, IClosetColorSource colorSource,
            Outfit originalOutfit, string emoteId, User user, bool ownedOverride) {
            _descriptorProvider = descriptorProvider;
            _colorSource = colorSource;
            _originalOutfit = originalOutfit;
            _emoteId = emoteId;
            _user = user;
            _ownedOverride = ownedOverride;

            _undoRedo = new UndoStack();
            // Forwards every change to the stack (push, undo, redo, clear) to listeners of
            // UndoRedoChanged.
            _undoRedo.OnChange += () => UndoRedoChanged?.Invoke();

            var itemProvider = descriptorProvider as LegacyDescriptorProvider;
            var itemDescriptors = new Dictionary<ItemKey, IItemDescriptor>();

            // If the provider is not a LegacyDescriptorProvider the dictionary stays empty, so no
            // outfit item is found and the state holds only the pet entry.
            if (itemProvider != null) itemProvider.Read(itemDescriptors);

            var items = new List<ClosetItem>();
            foreach (var itemId in originalOutfit.ItemIds) {
                // Outfit ids are looked up as clothing keys. An id that is missing, or whose
                // descriptor is not a GameItem, is dropped: for ids A and B where only A resolves,
                // the list becomes [A, pet].
                if (itemDescriptors.TryGetValue(new ItemKey(ItemType.Clothing, itemId), out var d) && d is GameItem g)
                    items.Add(new ClosetItem(g) { IsPublished = false });
            }

            items.Add(new ClosetItem(PetEntity.Descriptor) { IsPublished = false });

            _state = new ClosetOutfit(_originalOutfit.OutfitShape, _emoteId, items);
        }

        /// <summary>
        /// Chains to the first constructor for the shared fields and the undo stack, then replaces
        /// the state it built with the given selection, with a null emote and no pet entry
        /// appended.
        /// </summary>
        public ClosetOutfitProvider(ICachedDescriptorProvider descriptorProvider, IClosetColorSource colorSource,
            Outfit originalOutfit, IEnumerable<ClosetItem> selectedItems, bool isOOTD)
            : this(descriptorProvider, colorSource, originalOutfit, null, null, false) {
            _isOOTD = isOOTD;
            _state = new ClosetOutfit(originalOutfit.OutfitShape, null,
                new List<ClosetItem>(selectedItems.Select(i => new ClosetItem(i.Descriptor) { IsPublished = false })));
        }

        /// <summary>
        /// Returns _originalOutfit, which AddToUndoStack rebuilds on a shape change and SetOutfit
        /// replaces, so it can differ from the outfit passed in.
        /// </summary>
        public Outfit Outfit => _originalOutfit;
        public PetEntity PetEntity => _state.PetEntity;
        /// <summary>
        /// Also null when the emote's descriptor is not a GameItem, because of the as cast.
        /// </summary>
        public GameItem Emote => _state.Emote == null ? null : _state.Emote.Descriptor as GameItem;
        public GameItem ProfileBackground => _state.ProfileBackground == null ? null : _state.ProfileBackground.Descriptor as GameItem;

        /// <summary>
        /// Chooses one of three cases. An equipped profile background unequips every
        /// profile-background entry. An item that would displace one of its type, or is unequipped
        /// or unowned, goes through EquipItemsInternal. An equipped, owned item with no conflict is
        /// toggled off. A step is pushed only when one of these changed something.
        /// </summary>
        public void SelectItem(ClosetItem item) {
            var newState = _state.Clone();
            bool changed = false;

            // If we select a profile background and the background is already equipped, it should unequip
            if (item.IsEquipped && item.Descriptor is GameItem gameItem &&
                gameItem.HasItemType(Constants.PROFILE_BG_AVATAR_ITEM)) {
                newState = newState.SetItems(i => {
                    if (i.Descriptor.HasItemType(Constants.PROFILE_BG_AVATAR_ITEM)) {
                        i.IsEquipped = false;
                        changed = true;
                    }

                    return i;
                });
            } else if (OutfitUtility.WouldUnequipSameOfType(_originalOutfit.OutfitShape, _state.Items, item) ||
                item.IsEquipped == false || item.IsOwned == false) {
                // The same-type check above reads _state.Items, which still matches newState at
                // this point because nothing has been applied yet.
                newState = EquipItemsInternal(new[] { item }, newState);
                changed = true;
            } else if (item.IsEquipped) {
                newState = newState.SetItems(i => {
                    // Only the entry matching item by == is flipped. If none matches, changed
                    // stays false and no undo step is recorded.
                    if (i == item) {
                        i.IsEquipped = !i.IsEquipped;
                        changed = true;
                    }

                    return i;
                });
            }

            if (changed) {
                AddToUndoStack(newState);
            }
        }

        /// <summary>
        /// Example: with hat and shirt equipped and [shoes] passed, the emote and background are
        /// cleared, hat and shirt become unequipped and unowned, and shoes are appended and
        /// equipped. All of this forms a single undo step.
        /// </summary>
        public void EquipOnlyItems(IEnumerable<ClosetItem> items) {
            var state = _state.Clone();

            // reset the profile background / emote. If these are excluded, they should be removed...
            state = state.Set(emote: null, profileBackground: null);

            // reset all equipped items to unequipped and unowned and only equip the ones that you want...
            // the items passed in should already be published
            state = state.SetItems(i => {
                i.IsEquipped = false;
                i.IsOwned = false;
                return i;
            });

            AddToUndoStack(EquipItemsInternal(items, state));
        }

        /// <summary>
        /// toggleItem is true only when every requested item is already in the state and none would
        /// displace an entry of its type. Then each requested entry flips its equipped flag;
        /// otherwise each is forced equipped. Example: [hat] already present with no conflict
        /// unequips hat, while [hat, newShoes] with newShoes absent equips both. Every requested
        /// entry is marked owned.
        /// </summary>
        private ClosetOutfit EquipItemsInternal(IEnumerable<ClosetItem> items, ClosetOutfit state) {
            // check if the item should be toggled. If we can't remove the item, we should equip it
            bool toggleItem = items.All(i => {
                return state.Has(i) &&
                    OutfitUtility.WouldUnequipSameOfType(_originalOutfit.OutfitShape, state.GetItems(), i) == false;
            });
            // Missing items are appended as copies before the pass below, so new entries get the
            // same equip handling as existing ones. Presence is checked with Has, not by
            // reference.
            state = state.Set(items: state.Items.Concat(items.Where(i => !state.Has(i)).Select(i => i.Copy())).ToList());

            var newState = state.SetItems(i => {
                if (items.Any(ni => ni.Equals(i))) {
                    // Equivalent to !(toggleItem && i.IsEquipped): with no toggle the entry is
                    // always equipped.
                    i.IsEquipped = toggleItem == false || i.IsEquipped == false;
                    i.IsOwned = true;
                    return i;
                }

                // Items outside the request are unequipped when a requested item is of their type.
                if (items.Any(ni => OutfitUtility.WouldUnequipSameOfType(_originalOutfit.OutfitShape, new[] { i }, ni))) {
                    i.IsEquipped = false;
                    return i;
                }

                return i;
            });

            return newState;
        }

        public bool IsSelected(ClosetItem item) {
            // Matches the first entry by Equals. An item absent from the state counts as not
            // selected.
            return _state.Items.FirstOrDefault(i => i.Equals(item))?.IsEquipped == true;
        }

        /// <summary>
        /// Has two branches. If the item is already worn, it is unequipped and owned-cleared in the
        /// closet state, and the pet undo entries are unwound. Otherwise a cloned PetOutfit gets
        /// the item and is handed to the equip provider.
        /// </summary>
        public void SelectPetInventoryItem(CharacterInventoryItem item) {
            if (_petInventoryEquipProvider == null) {
                return;
            }

            if (item == null) {
                return;
            }

            // if we have already equipped this item, we need to remove it from the undo stack instead
            if (IsUsingPetItem(item)) {
                var oldState = _state.Clone();
                {
                    // The items list is copied in the same order, so an index found in
                    // _state.Items addresses the same entry in newState.Items.
                    var newState = _state.Set(items: _state.Items.ToList());

                    var index = _state.Items.FindIndex(i => i.Equals(item.item));
                    if (index != -1) {
                        var closetItem = newState.Items[index];
                        closetItem.IsEquipped = false;
                        closetItem.IsOwned = false;
                    }

                    // Commits directly without an undo entry, so this unequip cannot itself be
                    // undone.
                    CommitState(newState);
                }

                // remove undo commands in order starting from the first and unequip all
                // these commands...
                RemoveAllPetUndoCommands();

                // if newState and oldState don't match at all, we should clear the undo stack
                if (oldState.Items.Count != _state.Items.Count) {
                    _undoRedo.Clear();
                }

                return;
            }

            // Works on a clone of the provider's current pet outfit and passes the finished copy
            // back through Equip.
            PetOutfit oldPetOutfitState = _petInventoryEquipProvider.OutfitForPet;
            PetOutfit petOutfitState = oldPetOutfitState.Clone();

            Outfit outfit;
            if (item.isAnimal) {
                // An animal replaces the first pet slot and leaves both outfits untouched.
                petOutfitState.Pets[0] = item.petType;
            } else {
                // Clothing goes onto Outfit1, which is also marked equipped, while the second pet
                // outfit is not equipped; otherwise it goes onto Outfit2.
                if (_petInventoryEquipProvider.IsPet2Equipped == false) {
                    outfit = petOutfitState.Outfit1.Clone();
                    outfit.IsEquiped = true;

                    outfit.Equip(item);
                    petOutfitState.Outfit1 = outfit;
                } else {
                    outfit = petOutfitState.Outfit2.Clone();
                    outfit.Equip(item);
                    petOutfitState.Outfit2 = outfit;
                }
            }

            _petInventoryEquipProvider.Equip(petOutfitState);

            // we don't want to add to the undo stack, instead we want to add to the pets item stack
            var itemToUnequip = _state.Items.FirstOrDefault(i => i.IsEquipped && i.Descriptor is InventoryCharacterItem && OutfitUtility.WouldUnequipSameOfType(_originalOutfit.OutfitShape, _state.GetItems(), new ClosetItem(i.Descriptor)));

            // Added without the BeginGroup call that AddToUndoStack makes before each closet step.
            _undoRedo.Add(PetOutfitUndoCommand.Create(this,
                itemToEquip: item,
                itemToUnequip: itemToUnequip == null ? null : new CharacterInventoryItem((InventoryCharacterItem)itemToUnequip.Descriptor)));
        }

        public void SetPetEntity(PetEntity pet) {
            var newState = _state.Set(pet: pet);
            AddToUndoStack(newState);
        }

        public bool IsUsingPetItem(CharacterInventoryItem item) {
            // Matches by GameItem Id, and only entries that are both equipped and owned count.
            return _state.Items.Any(i =>
                i.IsEquipped && i.IsOwned && i.Descriptor is GameItem d && d.Id == item.item.Id);
        }

        public void SetPetInventoryState(IPetInventoryEquipProvider petInventoryEquipProvider) {
            _petInventoryEquipProvider = petInventoryEquipProvider;
        }

        /// <summary>
        /// Pops only PetOutfitUndoCommand entries from the top and stops at the first closet step,
        /// which stays. Undoing a pet command applies nothing, because its Apply returns unless
        /// redoing; so each pop only moves the entry and raises PetOutfitUpdated.
        /// </summary>
        private void RemoveAllPetUndoCommands() {
            while (_undoRedo.UndoCount > 0) {
                if (!(_undoRedo.UndoTop is PetOutfitUndoCommand)) {
                    return;
                }

                _undoRedo.Undo();

                PetOutfitUpdated?.Invoke();
            }
        }

        public void SetOutfit(Outfit outfit) {
            // Replaced before the new state is pushed, so the cart computed inside AddToUndoStack
            // compares against the new outfit.
            _originalOutfit = outfit;
            var newState = new ClosetOutfit(outfit.OutfitShape, _emoteId, outfit.ItemIds.Add(PetEntity.Descriptor));
            AddToUndoStack(newState);
        }

        /// <summary>
        /// Changed while there is a step to undo, so undoing back to the start counts as unchanged.
        /// </summary>
        public bool HasOutfitChanges => _undoRedo.UndoCount != 0;

        public void RemoveItem(ClosetItem item) {
            // An equipped, owned item is first deselected through SelectItem, which records its
            // own undo step.
            if (item != null && item.IsEquipped && item.IsOwned) SelectItem(item);

            // Non-gift items stop after the deselect. Gifts are also taken out of the state
            // together with their linked entries.
            if (item == null || item.IsGift == false) {
                return;
            }

            FindLinkedItemsInternal(item.Descriptor, new HashSet<string>());

            var linkedKeys = FindLinkedKeys(item.Descriptor as GameItem);

            // Entries whose descriptor is not a GameItem are tested against ItemKey.Invalid, so in
            // practice they are removed only when they equal item.
            var newState = _state.Remove(i => i.Equals(item) ||
                linkedKeys.Contains(i.Descriptor is GameItem d ? d.ItemKey : ItemKey.Invalid));

            newState = newState.SetItems(i => {
                // Equipped entries left behind are unequipped when they are compatible with the
                // removed item, or when one of their compatibilityIds names a removed linked key.
                if (i.IsEquipped) {
                    if (i.Descriptor.HasCompatibility(item.Descriptor as GameItem)) {
                        i.IsEquipped = false; return i;
                    }
                    if (i.Descriptor is GameItem descriptor) {
                        foreach (var compatibility in descriptor.compatibilityIds) {
                            if (linkedKeys.Any(l => l.Id == compatibility)) {
                                i.IsEquipped = false; return i;
                            }
                        }
                    }
                }

                return i;
            });

            AddToUndoStack(newState);
        }

        private void ForceRemoveClothingItem(ClosetItem item) {
            // used to remove all traces of an item from the store
            // we do this if we can't load an item at all
            var newState = _state.Remove(i => i.Equals(item));

            AddToUndoStack(newState);
        }

        /// <summary>
        /// Walks compatibilityIds breadth-first, but only through GameItems present in the state.
        /// The Contains check stops cycles. Example: A lists B, B is in the state and lists C, C is
        /// in the state, giving keys {A, B, C}. The starting item is always included even when it
        /// is not in the state.
        /// </summary>
        private HashSet<ItemKey> FindLinkedKeys(GameItem item) {
            var linkedKeys = new HashSet<ItemKey>();
            linkedKeys.Add(item.ItemKey);

            // gather all compatibility items of the item
            var idx = 0;
            var items = _state.GetItems().ToList();
            var linked = new List<GameItem> { item };
            while (idx < linked.Count) {
                var typeIter = linked[idx];

                // check this item...
                foreach (var compatibility in typeIter.compatibilityIds) {
                    var linkedType = items.Select(i => i.Descriptor as GameItem)
                        .FirstOrDefault(g => g != null && g.Id == compatibility);
                    if (linkedType != null && linked.Contains(linkedType) == false) {
                        linked.Add(linkedType);
                    }
                }

                idx++;
            }

            foreach (var i in linked) {
                linkedKeys.Add(i.ItemKey);
            }

            return linkedKeys;
        }

        /// <summary>
        /// Collects Ids depth-first into itemIds. When Add returns false the id was already visited
        /// and the branch ends, which also ends cycles.
        /// </summary>
        private void FindLinkedItemsInternal(IItemDescriptor descriptor, HashSet<string> itemIds) {
            if (!(descriptor is GameItem gameItem)) return;
            if (itemIds.Add(gameItem.Id) == false) return;

            // this is to avoid infinite recursion conditions
            foreach (var compatibility in gameItem.compatibilityIds) {
                foreach (var i in _state.GetItems()) {
                    if (i.Descriptor.Id == compatibility) {
                        FindLinkedItemsInternal(i.Descriptor, itemIds);
                    }
                }
            }
        }

        /// <summary>
        /// Yields in this order: an equipped profile background, then an equipped emote not in the
        /// original outfit, then equipped items. Items equal to the outfit shape or the default
        /// pet, or already held by the original outfit, are skipped.
        /// </summary>
        public IEnumerable<ClosetItem> GetCart() {
            if (_state.HasProfileBG && _state.ProfileBackground.IsEquipped)
                yield return _state.ProfileBackground;

            if (_state.HasEmote && _state.Emote.IsEquipped &&
                _originalOutfit.HasEmote(_state.Emote.Descriptor as GameItem) == false)
                yield return _state.Emote;

            foreach (var item in _state.GetItems()) {
                if (item.IsEquipped == false ||
                    item.Descriptor.Equals(_originalOutfit.OutfitShape) ||
                    item.Descriptor.Equals(PetEntity.Default) ||
                    (item.Descriptor is GameItem d && _originalOutfit.Has(d))) {
                    continue;
                }

                yield return item;
            }
        }

        /// <summary>
        /// Order matters: _state is swapped first so the cart and the shape check below read the
        /// new snapshot, and the command is pushed last with both snapshots.
        /// </summary>
        private void AddToUndoStack(ClosetOutfit newState) {
            var oldState = _state;
            _state = newState;

            CartUpdated?.Invoke(GetCart());

            // A state that defines a different shape rebuilds _originalOutfit with that shape and
            // the current descriptors, keeping its Id and UserId. Later carts are then measured
            // against it.
            if (_state.DefinesShape && _originalOutfit.OutfitShape.Equals(_state.Shape) == false) {
                _originalOutfit = Outfit.Create(_originalOutfit.Id, _state.Shape, _state.GetItems().Select(i => i.Descriptor),
                    _originalOutfit.UserId);
                SelectionUpdated?.Invoke(_state.GetItems());
            }

            // The command holds both snapshots; Undo and Redo go back through CommitState. Each
            // change is a group of its own, one undo step.
            _undoRedo.BeginGroup();
            _undoRedo.Add(new ClosetOutfitUndoCommand(this, oldState, newState));
        }

        public int UndoCount => _undoRedo.UndoCount;
        public bool HasUndo => _undoRedo.UndoCount > 0;
        public bool HasRedo => _undoRedo.RedoCount > 0;

        /// <summary>
        /// EquipOutfit runs first, on the state about to be discarded. The rebuilt state has no pet
        /// entry appended, unlike ResetInternal and SetOutfit, and only CartUpdated is raised.
        /// </summary>
        public void UndoAll() {
            EquipOutfit();

            _state = new ClosetOutfit(_originalOutfit.OutfitShape, _emoteId, _originalOutfit.ItemIds);
            _undoRedo.Clear();

            CartUpdated?.Invoke(GetCart());
        }

        public void Undo() {
            // ClosetOutfitUndoCommand entries return through CommitState; pet entries apply
            // nothing on undo.
            _undoRedo.Undo();
        }

        public void Redo() {
            // Redoing a pet entry re-runs SelectPetInventoryItem with its stored item.
            _undoRedo.Redo();
        }

        public void Reset() {
            ResetInternal(_originalOutfit);
        }

        private void ResetInternal(Outfit outfit) {
            // Rebuilds from _originalOutfit, clears history and raises no events, so listeners are
            // not told of the reset.
            _state = new ClosetOutfit(_originalOutfit.OutfitShape, _emoteId, _originalOutfit.ItemIds.Add(PetEntity.Descriptor));
            _undoRedo.Clear();
        }

        /// <summary>
        /// Requests descriptor loads only for equipped GameItems that pass IsItemNotRoomVariant;
        /// the state is left unchanged.
        /// </summary>
        public void EquipOutfit() {
            foreach (var equipItem in _state.GetItems()) {
                if (equipItem.IsEquipped == false) {
                    continue;
                }

                if (equipItem.Descriptor is GameItem item &&
                    OutfitUtility.IsItemNotRoomVariant(item, _descriptorProvider)) {
                    _descriptorProvider.LoadDescriptor(item.ItemKey);
                }
            }
        }

        /// <summary>
        /// Entry point for the undo commands and the pet unequip path. It records nothing on the
        /// stack, clears _isOOTD, and then raises the three events in a fixed order.
        /// </summary>
        internal void CommitState(ClosetOutfit state) {
            _state = state;
            _isOOTD = false;

            UndoRedoChanged?.Invoke();
            CartUpdated?.Invoke(GetCart());
            SelectionUpdated?.Invoke(_state.GetItems());
        }

        /// <summary>
        /// Brings the state in line with a cart without recording an undo step. It drops an
        /// equipped emote or background, refreshes entries from cart instances, unequips flagged
        /// entries, appends new cart entries, and finally clears profile backgrounds when the cart
        /// holds one.
        /// </summary>
        public void UpdateCart(Peltabex.Shop.ClosetItem[] updatedCart) {
            // remove all items that were just removed and update all instances left with the new instance
            var state = _state.Clone();

            // reset the emote and profile background, since if these are set, they are already in the cart...
            if (_state.Emote != null && _state.Emote.IsEquipped) {
                state = state.Remove(i => _state.Emote.Equals(i));
                state = state.Set(emote: null);
            }
            if (_state.ProfileBackground != null && _state.ProfileBackground.IsEquipped) {
                state = state.Remove(i => _state.ProfileBackground.Equals(i));
                state = state.Set(profileBackground: null);
            }

            // go through the updated cart and update all descriptors...
            {
                var idx = 0;
                // removed holds equipped entries absent from the cart under ClosetItemEquality.
                // linkedRemoved expands each GameItem among them to the state entries it lists as
                // compatible, and keeps a non-GameItem as itself.
                var removed = state.items.Where(i => i.IsEquipped).Except(updatedCart, new ClosetItemEquality()).ToList();
                var linkedRemoved = removed.SelectMany(s => {
                    if (!(s.Descriptor is GameItem gameItem))
                        return new[] { s };

                    return state.items.Where(i => gameItem.compatibilityIds.Contains(i.Descriptor.Id));
                }).ToList();

                while (idx < state.items.Count) {
                    var item = state.items[idx];

                    // True when item equals a cart entry, or when any cart entry is in
                    // linkedRemoved.
                    bool toDelete = updatedCart.Any(i => i.Equals(item) || linkedRemoved.Contains(i));
                    if (updatedCart.Any(i => i.Descriptor.Id == item.Descriptor.Id)) {
                        // Only entries whose id is both in the cart and in the original outfit are
                        // refreshed from the cart's instance via UpdateForCart.
                        if (_originalOutfit.ItemIds.Contains(item.Descriptor.Id)) {
                            state.items[idx] = item;
                            state.items[idx].UpdateForCart(updatedCart.First(i => i.Descriptor.Id == item.Descriptor.Id));
                            item = state.items[idx];
                        }
                    }

                    // Only flagged entries that are still equipped are changed; everything else is
                    // passed over.
                    if (toDelete == false || item.IsEquipped == false) {
                        idx++;
                        continue;
                    }

                    state.items[idx] = item;
                    item.IsEquipped = false;

                    idx++;
                }

                // Cart entries are appended except those equal to an equipped item of the original
                // outfit.
                state.items.AddRange(updatedCart.Except(OutfitUtility.EquippedItems(_originalOutfit), new ClosetItemEquality()));
            }

            {
                var idx = 0;
                while (idx < updatedCart.Length) {
                    var item = updatedCart[idx];
                    // Every profile-background entry in the cart triggers removal of all
                    // profile-background entries from the state; repeating this for a second one
                    // removes nothing more.
                    if (item.Descriptor is GameItem gameItem &&
                        gameItem.type == Constants.PROFILE_BG_AVATAR_ITEM) {
                        state.RemoveWhere(i => i.Descriptor is GameItem g &&
                                g.type == Constants.PROFILE_BG_AVATAR_ITEM);
                    }

                    idx++;
                }
            }

            _state = state.Clone();

            _isOOTD = false;

            CartUpdated?.Invoke(GetCart());
            SelectionUpdated?.Invoke(_state.GetItems());
        }

        public void SetPetOutfit(Outfit outfit, CharacterInventoryItem itemToEquip, CharacterInventoryItem itemToUnequip) {
            // The same outfit is used for both pet outfit slots.
            _petInventoryEquipProvider.Equip(new PetOutfit(outfit, outfit));

            // add an undo command - each item will have an equip cmd and an unequip cmd, rather than every outfit
            _undoRedo.Add(PetOutfitUndoCommand.Create(this, itemToEquip, itemToUnequip));
            PetOutfitUpdated?.Invoke();
        }

        /// <summary>
        /// Passes the equipped giftable entries, other than the outfit shape, as the cart. Each
        /// then equals a cart entry, so UpdateCart flags it and unequips it.
        /// </summary>
        public void UnequipAllItems() {
            UpdateCart(_state.items.Where(i => i.IsEquipped)
                .Where(i => OutfitUtility.IsGiftableItem(i))
                .Where(i => OutfitUtility.IsItemTheOutfitShape(_originalOutfit.OutfitShape, i) == false)
                .ToArray());
        }

        /// <summary>
        /// Uses _originalOutfit's shape, not the given outfit's. Only the store items end up
        /// equipped; every entry built from the outfit's ids is unequipped, and the change is one
        /// undo step.
        /// </summary>
        public void SetPartialOutfit(Outfit outfit, IEnumerable<ClosetItem> storeItems) {
            var storeItemsArray = storeItems.ToArray();
            var newClosetOutfit = new ClosetOutfit(_originalOutfit.OutfitShape, _emoteId,
                outfit.ItemIds.Select(a => new ClosetItem(a)).Concat(storeItemsArray));

            var newState = newClosetOutfit.SetItems(i => {
                if (storeItemsArray.Any(s => s.Equals(i))) {
                    i.IsEquipped = true;
                    return i;
                }

                // if this item isn't selected, just unequip the item...
                i.IsEquipped = false;
                return i;
            });

            AddToUndoStack(newState);
        }

        /// <summary>
        /// Emotes always count as linked. A GameItem counts when any of its compatibilityIds names
        /// a GameItem present in the state.
        /// </summary>
        private bool IsLinkedItem(ClosetItem i) {
            if (i.Descriptor is EmoteDescriptor) {
                return true;
            }

            if (i.Descriptor is GameItem gameItem) {
                foreach (var id in gameItem.compatibilityIds) {
                    if (_state.GetItems().Where(j => j.Descriptor is GameItem).Select(j => (GameItem)j.Descriptor).Any(j => j.Id == id)) {
                        return true;
                    }
                }
            }

            return false;
        }
    }
}
