/*
 * Drives a closet item grid: an item shows as selected when its in-use flag is set, and it is
 * selectable when either the item source or the pet source contains it. Taps wear items on or off
 * through ItemClientAction. Outfit-change signals from SignalBus are passed on through
 * SelectionChanged. The constructor connects the handler and Dispose disconnects it, so Dispose
 * must be called to stop receiving signals.
 */
using System;
using Highrise.Signals;

namespace Highrise.UI
{
    public class ClosetCollectionContext : ICollectionContext, IDisposable
    {
        private readonly IItemSource _itemSource;
        private readonly IPetSource _petSource;

        public event System.Action SelectionChanged;

        public bool UseExternalManagement
        {
            get { return false; }
        }

        public ClosetCollectionContext(IItemSource itemSource, IPetSource petSource)
        {
            _itemSource = itemSource;
            _petSource = petSource;
            SignalBus.Connect<ClosetOutfitChanged>(OnClosetOutfitChanged);
        }

        public void Dispose()
        {
            SignalBus.Disconnect<ClosetOutfitChanged>(OnClosetOutfitChanged);
        }

        public bool IsItemSelected(Item item)
        {
            return item.IsInUse;
        }

        public bool IsItemSelectable(Item item)
        {
            return _itemSource.Contains(item) || _petSource.Contains(item);
        }

        public bool OnItemTapped(Item item)
        {
            // A visible item is worn off, unless it is a body part; tapping a body part does
            // nothing and returns false.
            if (item.IsVisibleInOutfit)
            {
                if (item.IsBodyPart)
                {
                    return false;
                }
                ItemClientAction.WearOff(item);
                return true;
            }
            // An item that is not visible is put on only when a source holds it.
            if (this.IsItemSelectable(item))
            {
                ItemClientAction.WearOn(item);
                return true;
            }
            return false;
        }

        private void OnClosetOutfitChanged(ClosetOutfitChanged signal)
        {
            // With no subscribers the signal is dropped.
            if (this.SelectionChanged == null)
            {
                return;
            }
            this.SelectionChanged();
        }
    }
}
