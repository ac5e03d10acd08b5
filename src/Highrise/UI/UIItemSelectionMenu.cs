/*
 * Ties a bottom-drawer menu to a SelectableMyItemsContext. Setting Context subscribes to that
 * context's selection event, and each selection it reports is made non-null, then passed to
 * SetSelectedItems and afterwards to OnSelectionChanged listeners. The elements it uses, such as
 * the drawer, the title label and the collection, favorite and hide buttons, are held in fields
 * marked with Bind.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Lua;
using Highrise.Model;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using UnityEngine.UIElements.Extensions;

namespace Highrise.UI
{
    public class UIItemSelectionMenu : UIView
    {
        /// <summary>
        /// Preserve keeps Unity's code stripping from removing this factory, which UXML uses to
        /// create the menu by reflection.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIItemSelectionMenu, VisualElement.UxmlTraits>
        {
        }

        public Action OnActionSucceeded;
        public Action<UIBottomDrawer.DrawerStateChange> OnStateChange;
        public Action<GameItem[]> OnSelectionChanged;
        /// <summary>
        /// Holds the context the handler is subscribed to; change it only through Context so that
        /// subscribing and unsubscribing stay paired.
        /// </summary>
        private SelectableMyItemsContext _itemsContext;

        /// <summary>
        /// The items context whose selection the menu follows: each change of it is passed on to
        /// OnSelectionChanged.
        /// </summary>
        public SelectableMyItemsContext Context
        {
            get => _itemsContext;
            set
            {
                // Detaching from the old context first means a replaced context no longer drives
                // this menu. Assigning the same context again unsubscribes and then resubscribes,
                // so the handler is never attached twice. Assigning null just detaches.
                if (_itemsContext != null)
                    _itemsContext.OnItemSelectionChanged -= OnContextSelectionChanged;
                _itemsContext = value;
                if (value != null)
                    value.OnItemSelectionChanged += OnContextSelectionChanged;
            }
        }

        private void OnContextSelectionChanged(GameItem[] items)
        {
            // A null selection becomes an empty array, so neither SetSelectedItems nor the
            // listeners ever receive null.
            items ??= Array.Empty<GameItem>();
            // The menu takes in the new selection before external listeners hear of it.
            SetSelectedItems(items);
            OnSelectionChanged?.Invoke(items);
        }

        [Bind] private UIBottomDrawer _drawer;
        [Bind] private UILabel _titleLabel;
        [Bind] private VisualElement _removeFromCollection;
        [Bind] private VisualElement _addToCollection;
        [Bind] private VisualElement _favorite;
        [Bind] private VisualElement _hide;
        [Bind] private VisualElement _container;

        public float ContainerHeight => 0.0f;
        public void SetVisible(bool visible)
        {
            
        }
        bool IsInCollection => false;

        protected override void Bind()
        {
           
        }

        protected override void OnDispose()
        {
       
        }
        
        GameItem[] _selectedItems;
        AsyncContext _context;
        InventoryCollection _collection;

        public void SetUp(InventoryCollection collection)
        {
            
        }

        void Expand()
        {

        }

        void Collapse()
        {
        
        }
        
        void OnDrawerAction()
        {
        }
        
        void OnActionResult(bool success)
        {
        }

        async Task RunActionAsync(AsyncContext a)
        {
          
        }
        
        void OnActionCompleted(bool success)
        {
        }
        

        public void SetSelectedItems(IEnumerable<GameItem> items)
        {

            
           
        }

        private void OnAddToCollection()
        {
        }

        private void OnRemoveFromCollection()
        {
           
        }

        private void OnFavorite()
        {
        }

        private void OnHide()
        {
        
        }

        private void SetButtonsEnabled(bool enabled)
        {
           
        }

        void UpdateUI()
        {
        }

        private string GetTitle() => null;

        private void OnDrawerGeometryChanged(GeometryChangedEvent evt)
        {
           
        }

        private void OnStateChangeInternal(UIBottomDrawer.DrawerStateChange stateChange)
        {
         
        }
    }
}
