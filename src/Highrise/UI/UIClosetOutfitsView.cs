/*
 * A closet screen with two tabs, saved outfits and sets, each with its own clickable tab element
 * and content container. Instantiate creates the view and then calls Setup, which stores both
 * sources and forces the saved-outfits tab on. Bind routes each tab click to SetSelectedTab, which
 * builds a tab's list from the stored source the first time that tab shows, so the sources must be
 * set before then. Each selection leaves only the selected tab's container visible.
 */
using Elem = UnityEngine.UIElements.VisualElement;

namespace Highrise.UI
{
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
        /// <summary>
        /// Being optional, _header may stay null, in which case HeaderContainer returns the view
        /// itself.
        /// </summary>
        [Bind(IsOptional = true)] Elem _header;

        /// <summary>Runs when the user goes back from the looks to the closet.</summary>
        public System.Action OnLooksSelected;

        /// <summary>Where the header controls of this view go (the view itself without a header).</summary>
        public Elem HeaderContainer => _header ?? this;

        UISavedOutfitCellList _outfitList;
        UIClosetSetsList _setsList;

        ISavedOutfitSource _savedOutfitSource;
        ISetSource _setSource;

        /// <summary>
        /// _currentTab starts at SavedOutfits, the enum's first value.
        /// </summary>
        Tab _currentTab;

        public static UIClosetOutfitsView Instantiate(ISavedOutfitSource savedOutfitSource, ISetSource setSource)
        {
            var view = UIView.Instantiate<UIClosetOutfitsView>();
            // Setup runs after creation so the view exists before the sources are stored and the
            // first list is built.
            view.Setup(savedOutfitSource, setSource);
            return view;
        }

        protected override void Bind()
        {
            _savedOutfitsTab.RegisterCallback<UnityEngine.UIElements.ClickEvent>(_ => SetSelectedTab(Tab.SavedOutfits));
            _setsTab.RegisterCallback<UnityEngine.UIElements.ClickEvent>(_ => SetSelectedTab(Tab.Sets));
        }

        void Setup(ISavedOutfitSource savedOutfitSource, ISetSource setSource)
        {
            _savedOutfitSource = savedOutfitSource;
            _setSource = setSource;
            // Force is needed because _currentTab already equals SavedOutfits by default, so
            // without it the early return would skip building the saved-outfits list.
            SetSelectedTab(Tab.SavedOutfits, true);
        }

        bool HasSets()
        {
            return false;
        }


        void UpdateSetsTabVisibility()
        {
        }

        void OnInventoryUpdated(Highrise.InventoryUpdated signal)
        {
        }

        protected override void OnDispose()
        {
        }

        void SetSelectedTab(Tab tab, bool force = false)
        {
            // A click on the tab already shown returns here without building or toggling anything.
            if (tab == _currentTab && !force)
                return;
            _currentTab = tab;
            // Each tab's list is made the first time the tab shows.
            if (tab == Tab.SavedOutfits && _outfitList == null)
                _savedOutfitsContainer.Add(_outfitList = UISavedOutfitCellList.Instantiate(_savedOutfitSource));
            if (tab == Tab.Sets && _setsList == null)
                _setsContainer.Add(_setsList = UIClosetSetsList.Instantiate(_setSource));
            // For example, choosing Sets shows _setsContainer and hides _savedOutfitsContainer,
            // while an already built saved-outfits list stays in its hidden container for reuse.
            _savedOutfitsContainer.SetVisible(tab == Tab.SavedOutfits);
            _setsContainer.SetVisible(tab == Tab.Sets);
        }
    }
}
