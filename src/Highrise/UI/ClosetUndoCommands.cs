using Highrise.Design;

namespace Highrise.UI {
    /// <summary>
    /// Snapshot command: one class serves both undo and redo by comparing its index with the stack
    /// count.
    /// </summary>
    internal class ClosetOutfitUndoCommand : UndoCommand {
	    private ClosetOutfitProvider _provider;
	    private ClosetOutfit _oldState;
	    private ClosetOutfit _newState;

	    internal ClosetOutfitUndoCommand(ClosetOutfitProvider provider, ClosetOutfit oldState, ClosetOutfit newState) : base("Item Selection") {
		    _provider = provider;
		    _oldState = oldState;
		    _newState = newState;
	    }

	    protected override void Apply() {
		    // Done or redone, the new state is applied; undone, the old state.
		    _provider.CommitState(!IsUndo ? _newState : _oldState);
	    }
    }

    internal class PetOutfitUndoCommand : UndoCommand {
        private ClosetOutfitProvider _provider;
        private CharacterInventoryItem _itemToEquip;
        private CharacterInventoryItem _itemToUnequip;

        public static PetOutfitUndoCommand Create(ClosetOutfitProvider provider, CharacterInventoryItem itemToEquip, CharacterInventoryItem itemToUnequip) {
            var command = new PetOutfitUndoCommand() {
                _provider = provider,
                _itemToEquip = itemToEquip,
                _itemToUnequip = itemToUnequip
            };

            return command;
        }

        protected override void Apply() {
            // Unless redone, or when there is no item, nothing is applied; the unequip side is handled
            // by the provider's own removal path.
            if (!IsRedo || _itemToEquip == null) {
                return;
            }

            // Redo repeats the equip, and that call adds a new pet command to the stack.
            _provider.SelectPetInventoryItem(_itemToEquip);
        }
    }
}
