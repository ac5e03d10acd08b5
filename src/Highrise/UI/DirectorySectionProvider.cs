/*
 * Supplies paged entries for one directory section. FetchPageAsync sends the current filter,
 * languages and cursor to DirectoryData, stores the next cursor and reports whether another page
 * exists. Filter and language changes clear the cursor and call Reload, so the following fetch
 * starts from the first page again. PrepareSectionHeader builds the header from design-document
 * objects once and reuses it afterwards. The optional callbacks run only after successful loads.
 */
#nullable enable
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Globalization;
using fbs.networking;

namespace Highrise.UI
{
    public class DirectorySectionProvider : DirectoryBaseProvider
    {
        private DirectorySection _section;
        private bool _hasPaging;
        private string? _selectedFilter;
        private string[] _selectedLanguages;
        private string[] _defaultLanguages;
        /// <summary>
        /// Cursor returned by the last fetched page. Null means the next request starts from the
        /// first page.
        /// </summary>
        private string? _nextPageId = null;
        private DirectorySectionStyle _style;
        private Action? _onInitialLoad;
        private Action? _onLoadingFinished;
        private AdsTracker _adsTracker;
        private UIDirectorySectionHeaderCell? _cachedHeader;

        public DirectorySectionProvider(DirectorySection section, bool hasPaging, string[] selectedLanguages,
            DirectorySectionStyle style = DirectorySectionStyle.Default, Action? onInitialLoad = null,
            Action? onLoadingFinished = null, AdsTracker adsTracker = null)
            : base(style == DirectorySectionStyle.TradingPost)
        {
            _section = section;
            _hasPaging = hasPaging;
            _selectedLanguages = selectedLanguages;
            _style = style;
            _onInitialLoad = onInitialLoad;
            _onLoadingFinished = onLoadingFinished;
            _adsTracker = adsTracker;
        }

        public override async Task<PrefetchResult<IDirectoryProviderEntry>?> FetchPageAsync(int pageIndex, IDirectoryProviderEntry lastKnownItem)
        {
            var entries = new List<IDirectoryProviderEntry>();

            // A filter whose label is "all" is sent as null, so the default view is requested
            // unfiltered.
            var filter = IsDefaultFilterSelected ? null : _selectedFilter;
            // When no languages are selected, the request falls back to the default languages.
            var languages = _selectedLanguages.Length > 0 ? _selectedLanguages : _defaultLanguages;

            var page = await DirectoryData.FetchPageAsync(_section, _nextPageId, filter, languages, _hasPaging);

            // A page without meta or cursor sets the cursor to null, which ends paging.
            _nextPageId = page.meta?.cursor;
            entries.AddRange(page.sections.GetDirectoryProviderEntries());

            // A further page is reported only when paging is enabled and a cursor was returned.
            return new PrefetchResult<IDirectoryProviderEntry>(
                entries,
                -1,
                _hasPaging && _nextPageId != null);
        }

        public UIDirectorySectionHeaderCell PrepareSectionHeader()
        {
            // Quit early if we've already cached our header (the design doc should only have a single "header" UI object)
            if (_cachedHeader != null)
            {
                return _cachedHeader;
            }

            // Assemble and cache our title asset
            var title = (UIFluidText?)_designDoc.QueryObjectSearch(_section.style.design_element, DesignTextKey, searchAssetResources: false);
            // The title is cast and dereferenced without a null check, so the section's design
            // element must contain the title text object.
            title.isStructured = true;
            title.gameObject.SetActive(true);
            title.SetText(_section.text);
            UIManager.Instance.HandleFluidText(title, title.text);

            // Assemble and cache our header footer
            var footer = (UIFluidText?)_designDoc.QueryObjectSearch(_section.style.design_element, DesignTextFooterKey, searchAssetResources: false);
            if (footer)
            {
                footer.isStructured = true;
                footer.gameObject.SetActive(true);
                // Formats the end date as abbreviated weekday, full month name and unpadded day,
                // in invariant culture. The footer text becomes null when the section has no dates
                // or no end.
                footer.SetText(_section.dates?.end?.ToString("ddd, MMMM d", CultureInfo.InvariantCulture));
                UIManager.Instance.HandleFluidText(footer, footer.text);
            }

            // Assemble and cache our header
            var clone = (UIDirectorySectionHeaderCell?)_designDoc.QueryObjectSearch(_section.style.design_element, string.Empty, searchAssetResources: false);
            clone.gameObject.SetActive(true);
            clone.title = title.transform;
            clone.footer = footer ? footer.transform : null;

            _cachedHeader = clone;
            return clone;
        }

        protected override void OnPageInserted(bool replace, int cellsAdded, int pageIndex) {
            base.OnPageInserted(replace, cellsAdded, pageIndex);

            // Hides the grid while it holds no cells and shows it again once a page adds some.
            _grid.gameObject.SetActive(_grid.DataSourceCount > 0);
        }

        /// <summary>
        /// IsDefaultFilterSelected is read after the assignment, so it tests the newly chosen
        /// filter. Picking "all" when the previous filter was null or "" returns without a reload.
        /// Switching from a specific filter to "all" clears the cursor and reloads.
        /// </summary>
        protected override void OnFilterChanged(DirectoryFilter filter)
        {
            var previousFilter = _selectedFilter;
            _selectedFilter = filter.uuid;
            if (IsDefaultFilterSelected)
                _selectedFilter = null;

            if (_selectedFilter == null && (previousFilter == null || previousFilter == ""))
                return;

            _nextPageId = null;
            Reload();
        }

        protected override void OnLanguagesChanged(string[] languageCodes)
        {
            // IsLanguageFilterChanged compares array references rather than contents, and it is
            // read before _selectedLanguages is replaced.
            if (!IsLanguageFilterChanged)
                return;

            _selectedLanguages = languageCodes;
            _nextPageId = null;
            Reload();
        }

        protected override void OnLoadingFinished(bool success)
        {
            base.OnLoadingFinished(success);

            if (!success)
                return;

            // The callbacks fire only after a successful load; the initial-load one fires once.
            _onInitialLoad?.Invoke();
            _onInitialLoad = null;
            _onLoadingFinished?.Invoke();      
        }

        private bool IsLanguageFilterChanged => _selectedLanguages != _defaultLanguages;

        protected override int NumberOfSkeletonCells => 0;

        protected internal override UIView LoadingCell => null;

        public override DirectorySectionStyle GetStyle()
        {
            return _style;
        }

        /// <summary>
        /// True only when a filter whose uuid equals the selected one has the label "all", ignoring
        /// case. With a null selection, only filters whose uuid is null can match.
        /// </summary>
        private bool IsDefaultFilterSelected => _section.Filters.Where(f => f.uuid == _selectedFilter)
            .Select(f => f.label.ToLowerInvariant())
            .Contains("all");

        protected override AdsTracker AdsTracker()
        {
            return _adsTracker;
        }
    }
}
