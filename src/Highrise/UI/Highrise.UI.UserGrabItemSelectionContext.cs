/*
 * Item-selection context for grabs that uses the default selection mode and hides the add-items
 * button.
 */
using UnityEngine;


namespace Highrise.UI {
    public class UserGrabItemSelectionContext : SelectableMyItemsContext {
        protected override MyItemsSelectionMode GetSelectionMode()
            => new MyItemsSelectionMode();

        protected override bool GetShowAddItemsButton()
            => false;

        public UserGrabItemSelectionContext() {
        }
    }
}
