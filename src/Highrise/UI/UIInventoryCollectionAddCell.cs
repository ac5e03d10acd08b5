/*
 * Wraps a pressable cell whose inner button, named unity-content-container, forwards its clicks to
 * the OnPress delegate.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIInventoryCollectionAddCell : UIView
    {
        public Action OnPress;
        
        public static UIInventoryCollectionAddCell Instantiate()
        {
            UIInventoryCollectionAddCell cell = new UIInventoryCollectionAddCell();
            return cell;
        }
        
        protected override void Bind()
        {
            // The click is hooked during binding; when OnPress has no subscriber, OnPressInternal
            // does nothing.
            this.Q<Button>("unity-content-container").clicked += OnPressInternal;
        }

        private void OnPressInternal()
        {
            OnPress?.Invoke();
        }
        
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIInventoryCollectionAddCell, VisualElement.UxmlTraits>
        {
        }
    }
}
