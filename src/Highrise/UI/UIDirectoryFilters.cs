/*
 * Declares UI Toolkit views for a directory screen: a filter strip, a section view, a section
 * header cell with filter and language pickers, a skeleton placeholder, a banner cell, a location
 * frame and a room cell. The [Bind] fields are the child views each one works with, and the header
 * cell embeds UIDirectoryFilters while the room cell embeds UILocationBase through such fields.
 * User choices leave the views through callbacks, either passed to Instantiate factories or set on
 * public delegate fields. Every view nests a UxmlFactory so that UXML markup can create it.
 */
using Peltabex.UI;
namespace Highrise.UI
{
    public class UIDirectoryFilters : UIView
    {
        /// <summary>
        /// A plain public delegate field, not an event, so assigning it with = replaces any handler
        /// set earlier, and outside code may also invoke or clear it.
        /// </summary>
        public System.Action<IDirectoryFilter> OnFilterChanged;

        [Bind] private UIScrollView _scrollView;

        /// <summary>
        /// Exposes the bound scroll view so a parent can reach or swap it; the setter only replaces
        /// the field.
        /// </summary>
        public UIScrollView ScrollView { get => _scrollView; set => _scrollView = value; }
        [Bind] private UnityEngine.UIElements.VisualElement _filtersContainer;

        /// <summary>
        /// The filter currently chosen, kept apart from the full list held in _filters.
        /// </summary>
        private IDirectoryFilter _selectedFilter;
        private IDirectoryFilter[] _filters;

        public static UIDirectoryFilters Instantiate() => null;

        public System.Collections.Generic.IEnumerable<IDirectoryFilter> AllFilters => null;

        protected override void Bind() { }

        public void SetUpFilters(IDirectoryFilter[] filters) { }

        public void SetUpSelectedFilter(string filterId) { }

        public void ClearFilters() { }

        private void OnFilterSelected(IDirectoryFilter filter) { }

        private void SetFilter(IDirectoryFilter filter) { }

        private void UpdatePills() { }

        /// <summary>
        /// Preserve stops Unity's managed code stripping from removing this factory, which UXML
        /// reaches only by reflection and no direct call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIDirectoryFilters, UnityEngine.UIElements.VisualElement.UxmlTraits> { }
    }

    public class UIDirectorySection : UINavigationView
    {
        [Bind] private UICollectionSection _collectionSection;

        private DirectorySection _section;
        /// <summary>
        /// Unlike the filter strip, which works on the IDirectoryFilter interface, this view keeps
        /// the concrete DirectoryFilter type.
        /// </summary>
        private DirectoryFilter _selectedFilter;
        private string[] _languageCodes;

        public static UIDirectorySection Instantiate(DirectorySection section, DirectoryFilter selectedFilter, string[] languageIds) => null;

        private void SetUp() { }

        private void Refresh() { }

        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIDirectorySection, UnityEngine.UIElements.VisualElement.UxmlTraits> { }
    }

    public class UIDirectorySectionHeaderCell : UIRecyclableCell
    {
        [Bind] private UILabel _titleLabel;
        [Bind] private UILabel _subtitleLabel;
        [Bind] private UIButton _seeAll;
        [Bind] private UIDirectoryFilters _filters;
        [Bind] private UILanguagesPicker _languagesPicker;

        /// <summary>
        /// Language callback takes an array of strings, so several languages can be reported at
        /// once.
        /// </summary>
        private System.Action<string[]> _onLanguageFilterChanged;
        private System.Action<DirectoryFilter> _onFilterChanged;
        private DirectorySection _section;
        private DirectoryFilter _selectedFilter;

        /// <summary>Where the header's title text stands.</summary>
        public UnityEngine.UIElements.ITransform title { get; set; }

        /// <summary>Where the header's footer text stands; null without a footer.</summary>
        public UnityEngine.UIElements.ITransform footer { get; set; }

        public static UIDirectorySectionHeaderCell Instantiate(System.Action<DirectoryFilter> onFilterChanged, System.Action<string[]> onLanguageFilterChanged) => null;

        protected override void Bind() { }

        private void SetUpFilters() { }

        private void SetUpLanguagesPicker() { }

        private void OnLanguagesSelected(ContentLanguage[] languages) { }

        /// <summary>
        /// The filter comes in as a string id while _selectedFilter holds a DirectoryFilter, so
        /// callers pass an identifier rather than the filter object.
        /// </summary>
        public void BindSection(DirectorySection section, string selectedFilterId, string[] selectedLanguages) { }

        /// <summary>A header cell with no filter or languages handlers.</summary>
        public static UIDirectorySectionHeaderCell Instantiate() => Instantiate<UIDirectorySectionHeaderCell>();

        /// <summary>Shows the header entry's section with the filter and languages chosen when it was built.</summary>
        public void SetData(DirectorySectionHeaderEntry entry) => BindSection(entry.Section, entry.SelectedFilter, entry.SelectedLanguages);

        public override void PrepareForReuse() { }

        private void SetUpSelectedLanguages(string[] selectedLanguageIds) { }

        private void OnSeeAll() { }

        private void OnFilterChanged(IDirectoryFilter filter) { }

        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIDirectorySectionHeaderCell, UnityEngine.UIElements.VisualElement.UxmlTraits> { }
    }

    public class UIDirectorySkeletonContent : UIView
    {
        private SkeletonLoadingAnimator _skeletonLoadingAnimator;
        /// <summary>
        /// Readonly, so only a constructor can set it; the parameterless constructor leaves it null
        /// and the other one stores the container passed in.
        /// </summary>
        private readonly UnityEngine.UIElements.VisualElement _content;

        /// <summary>
        /// The two skeleton layouts this placeholder can take; the public template field holds the
        /// chosen one.
        /// </summary>
        public enum SkeletonTemplate { HorizontalCard, VerticalBillboard }

        public SkeletonTemplate template;
        public System.Action OnAnimationFinished;

        public UIDirectorySkeletonContent() { }

        /// <summary>Skeletons standing in for the content the container will hold.</summary>
        public UIDirectorySkeletonContent(UnityEngine.UIElements.VisualElement content) => _content = content;

        /// <summary>Takes the skeletons away; animated or not, the content then shows.</summary>
        public void HideSkeletons(bool animated)
        {
            // Detaching comes first so that OnAnimationFinished handlers already see the view
            // gone; with no subscriber the ?. makes the callback step do nothing.
            RemoveFromHierarchy();
            OnAnimationFinished?.Invoke();
        }

        protected override void OnDisplayBegin() { }

        protected override void OnDisplayEnd() { }

        protected override void OnDispose() { }

        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIDirectorySkeletonContent, UnityEngine.UIElements.VisualElement.UxmlTraits> { }
    }

    public class UIHeaderBannerCell : UIRecyclableCell
    {
        private const int UpdateInterval = 500;

        [Bind] private UIImage _image;
        [Bind] private UILabel _timeleftLabel;
        [Bind] private UILabel _titleLabel;

        private DirectoryBanner _banner;
        private UnityEngine.UIElements.IVisualElementScheduledItem _scheduledItem;
        private string _previousTimeLeft;

        public static UIHeaderBannerCell Instantiate() => null;

        /// <summary>
        /// Declared as an int, so any time left is handled in whole units.
        /// </summary>
        private int TimeLeft => 0;

        protected override void Bind() { }

        public void BindBanner(DirectoryBanner banner) { }

        private void StartUpdates() { }

        private void OnTick() { }

        private void PresentTimeLeftLabel() { }

        private void OnPress() { }

        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIHeaderBannerCell, UnityEngine.UIElements.VisualElement.UxmlTraits> { }
    }

    public partial class UILocationBase : UIView
    {
        /// <summary>
        /// Class names kept as constants so that stylesheet selectors and code share one spelling.
        /// </summary>
        private const string UssMiddleClass = "location-base-middle";
        private const string UssLastClass = "location-base-last";

        [Bind] private UIImage _image;
        [Bind] private UIActiveFriendsIndicator _activeFriendsIndicator;
        [Bind] private UIRoomBadges _badges;
        [Bind] private UnityEngine.UIElements.VisualElement _content;

        public static UILocationBase Instantiate() => null;

        /// <summary>
        /// In UI Toolkit, overriding contentContainer makes Add() on this view put children into
        /// the returned element instead of the view itself.
        /// </summary>
        public override UnityEngine.UIElements.VisualElement contentContainer => null;

        /// <summary>
        /// displayType is optional and defaults to Default, so callers that pass only the location
        /// get the standard presentation.
        /// </summary>
        public void BindLocation(ILocationInfo location, IDirectoryProviderEntry.DisplayType displayType = IDirectoryProviderEntry.DisplayType.Default) { }

        public void PrepareForReuse() { }

        protected override void OnDispose() { }

        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UILocationBase, UnityEngine.UIElements.VisualElement.UxmlTraits> { }
    }

    public partial class UILocationRoomCell : UIRecyclableCell
    {
        /// <summary>
        /// Class names for this cell's own styling, separate from the ones UILocationBase defines.
        /// </summary>
        private const string UssLocationRoomCellMiddle = "location-room-cell-middle";
        private const string UssLocationRoomCellLast = "location-room-cell-last";

        [Bind] private UILocationBase _location;
        [Bind] private UILabel _name;
        [Bind] private UILabel _avatarCount;
        [Bind] private UnityEngine.UIElements.VisualElement _pinnedIcon;
        [Bind] private UILabel _owner;
        [Bind] private UnityEngine.UIElements.VisualElement _languageBadge;
        [Bind] private UILabel _language;
        [Bind] private UnityEngine.UIElements.VisualElement _eighteenPlusBadge;
        [Bind] private UnityEngine.UIElements.VisualElement _homeRoomBadge;

        private RoomInfo _room;
        /// <summary>
        /// Caption supplied by the caller through BindRoom, null when none is given.
        /// </summary>
        private string _customCaption;
        private System.Action<ILocationInfo> _onTap;
        private System.Action<ILocationInfo> _onLongTap;
        /// <summary>
        /// Display type given to BindRoom; it is the same enum that UILocationBase.BindLocation
        /// accepts.
        /// </summary>
        private IDirectoryProviderEntry.DisplayType _displayType;

        public static UILocationRoomCell Instantiate() => null;

        protected override void Bind() { }

        /// <summary>
        /// Parameter type is a RoomProfileUpdated signal, so this method is shaped as a handler for
        /// room profile changes.
        /// </summary>
        private void OnRoomProfileUpdated(Highrise.Signals.RoomProfileUpdated signal) { }

        /// <summary>
        /// Only info is required; the caption and both tap handlers default to null and the display
        /// type to Default, so a call with just a RoomInfo passes no tap handlers.
        /// </summary>
        public void BindRoom(RoomInfo info, string customCaption = null, IDirectoryProviderEntry.DisplayType displayType = IDirectoryProviderEntry.DisplayType.Default, System.Action<ILocationInfo> onTap = null, System.Action<ILocationInfo> onLongTap = null) { }

        private void SetupLanguage(RoomInfo room) { }

        public override void PrepareForReuse() { }

        private void OnPress() { }

        private void OnLongPress() { }

        protected override void OnDispose() { }

        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UILocationRoomCell, UnityEngine.UIElements.VisualElement.UxmlTraits> { }
    }
}
