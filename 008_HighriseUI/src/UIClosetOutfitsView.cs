using Elem = UnityEngine.UIElements.VisualElement;

namespace Highrise.UI
{
    /// <summary>
    /// Switches between saved outfits and clothing sets, each tab with its own container.
    /// </summary>
    public class UIClosetOutfitsView : UIView
    {
        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIClosetOutfitsView, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }

        public enum Tab
        {
            SavedOutfits,
            Sets
        }

        [Bind] Elem _savedOutfitsTab;
        [Bind] Elem _setsTab;
        [Bind] Elem _savedOutfitsContainer;
        [Bind] Elem _setsContainer;

        UISavedOutfitCellList _outfitList;
        UIClosetSetsList _setsList;

        ISavedOutfitSource _savedOutfitSource;
        ISetSource _setSource;

        Tab _currentTab;

        public static UIClosetOutfitsView Instantiate(ISavedOutfitSource savedOutfitSource, ISetSource setSource)
        {
            return null;
        }

        protected override void Bind()
        {
        }

        void Setup(ISavedOutfitSource savedOutfitSource, ISetSource setSource)
        {
        }

        /// <summary>
        /// Currently always false, so the sets tab is treated as having no sets.
        /// </summary>
        bool HasSets()
        {
            return false;
        }


        void UpdateSetsTabVisibility()
        {
        }

        /// <summary>
        /// Inventory changes can add or remove sets, so the sets tab visibility is rechecked here.
        /// </summary>
        void OnInventoryUpdated(Highrise.InventoryUpdated signal)
        {
        }

        protected override void OnDispose()
        {
        }

        /// <summary>
        /// Set force to reapply a tab even when it already matches the current one.
        /// </summary>
        void SetSelectedTab(Tab tab, bool force = false)
        {
        }
    }
}
