/*
 * Shows the crew directory: a paged list of crews that switches to a name search, and the cell
 * that renders one crew and its join state. UICrewsList binds two collection sections to
 * ListProvider instances. One provider has a null query for the full list; the other is rebuilt
 * with the typed query. Each provider pages through the server's crews range call and builds a
 * UICrewListCell for each loaded item. BindCrew fills a cell with logo, name and population, plus
 * a join button or a requested label, and that button opens UICrewDetails. A CrewCreated message
 * clears both sections and reloads the full list.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Lib.Chat;
using Highrise.UI.Core;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Row view for one crew; the join button's click handler reads the profile stored by the most
    /// recent BindCrew.
    /// </summary>
    public class UICrewListCell : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UICrewListCell, UxmlTraits> { }

        [Bind] private readonly UIImage _logo;
        [Bind] private readonly UILabel _crewNameLabel;
        [Bind] private readonly UILabel _populationLabel;
        
        [Bind] private readonly UILabel _buttonLabel;
        [Bind] private readonly UILabel _requestedLabel;
        [Bind] private readonly UIButton _joinButton;
        [Bind] private readonly VisualElement _logoOverlay;

        private CrewProfile _crewProfile;

        public void BindCrew(CrewProfile crew)
        {
            _crewProfile = crew;
            // Groups every change below in one update scope, which is disposed when the method
            // returns.
            using var _ = UpdateScope();

            _logo.SetImageAsync(crew.FlagUri, !crew.Joined);
            _crewNameLabel.text = crew.CrewName;
            // Shows population over room capacity, so 12 members in a 50-seat room reads "12/50";
            // Room is asserted non-null here.
            _populationLabel.text = $"{crew.Population}/{crew.Room!.Capacity}";
            _joinButton.text = crew.Joined ? "ENTER" : "JOIN FREE";
            
            _buttonLabel.EnableInClassList("hr-color-boxing", crew.GreenButton);
            _buttonLabel.EnableInClassList("hr-color-charade", !crew.GreenButton);
            
            _joinButton.EnableInClassList("hr-button-tertiary", crew.Joined);
            _joinButton.EnableInClassList("hr-button-primary", !crew.Joined);
            _joinButton.EnableInClassList("hr-button-enabled-boxing", crew.GreenButton);

            // Sets a neutral state before the branch below. The button and requested label are
            // hidden, and the primary and both color classes set above are removed again. Only the
            // tertiary class stays for joined crews, and the boxing button class for green ones.
            _joinButton.SetDisplay(false);

            _requestedLabel.SetDisplay(false);
            _joinButton.RemoveFromClassList("hr-button-primary");
            _buttonLabel.RemoveFromClassList("hr-color-charade");
            _buttonLabel.RemoveFromClassList("hr-color-boxing");
                
            // Joined or requestable crews get the button, otherwise a pending request shows the
            // requested label; a crew with none of these flags shows neither.
            if (crew.Joined || crew.Requestable) 
                PresentJoinButton(crew);
            else if (crew.PendingRequest) 
                PresentRequestedLabel();
        }
        
        /// <summary>
        /// Opens the details view for the stored profile with a cross-fade.
        /// </summary>
        private void OnCrewClicked()
        {
            GetView<UICrewDetails>().Show(_crewProfile, UIView.UICrossFadeAnimation());
        }
        
        /// <summary>
        /// Re-adds the primary class that BindCrew removed, fixes the button's size and shows it
        /// while hiding the requested label.
        /// </summary>
        private void PresentJoinButton(CrewProfile crewProfile)
        {
            _joinButton.clicked += OnCrewClicked;
            _joinButton.AddToClassList("hr-button-primary");
            _joinButton.style.height = 36;
            _joinButton.style.minWidth = 61;
            _joinButton.SetDisplay(true);
            _requestedLabel.SetDisplay(false);
            
            // A crew not yet joined always gets the charade color whatever GreenButton says; a
            // joined crew gets boxing only when GreenButton is true, so Joined with GreenButton
            // false gives charade.
            if (!crewProfile.Joined)
            {   
                _buttonLabel.AddToClassList("hr-color-charade");
                return;
            }

            _buttonLabel.AddToClassList(crewProfile.GreenButton ? "hr-color-boxing" : "hr-color-charade");
        }

        private void PresentRequestedLabel()
        {
            // Adds the tertiary class to this cell itself, not to the button, and hides both
            // button and label so only the requested text shows.
            ClassListAdd("hr-button-tertiary");
            _joinButton.SetDisplay(false);
            _buttonLabel.SetDisplay(false);
            _requestedLabel.SetDisplay(true);
        }
    }

    public class UICrewsList : UINavigationView
    {
        public class UxmlFactory : UxmlViewFactory<UICrewsList, UxmlTraits> { }
        public const string UssCrewsList = "crews-list";

        [Bind] private readonly UICollectionSection _listSection;
        [Bind] private readonly UICollectionSection _searchSection;
        [Bind] private readonly UITextField _searchInput;
        [Bind] private readonly UIButton _cancelSearchButton;
        [Bind] private readonly UIButton _createButton;

        /// <summary>
        /// True once the list section has refreshed after layout; OnDisplayBegin clears it so each
        /// display triggers one fresh load.
        /// </summary>
        private bool _fetched;

        public static UICrewsList Instantiate()
        {
            var navView = GetView<UICrewsList>();
            navView ??= new UICrewsList();
            return navView;
        }

        protected override void Bind()
        {
            AddToClassList(UssCrewsList);

            _searchInput.SetActive(false);
            _createButton.SetDisplay(true);
            _cancelSearchButton.SetDisplay(false);
            _searchInput.maxLength = CrewManager.CrewNameMaxChars;
            
            OnMessage<CrewCreated>(OnCrewCreated);

            SetUpNavigationItem();

            _listSection.SetPopulated(false);
            // The main list uses a provider with a null query, so every page request sends name =
            // null.
            _listSection.SetProvider(() => new ListProvider(null));
            // The first data request waits until the section is laid out, not Bind; later geometry
            // changes are ignored until _fetched is cleared.
            _listSection.RegisterCallback<GeometryChangedEvent>(geom =>
            {
                if (_fetched) return;

                _listSection.Refresh();
                _fetched = true;
            });

            _searchInput["keyboardType"] = 0;
            _searchInput["returnKeyType"] = 3;
            _searchInput.RegisterValueChangedCallback(OnSearchInputValueChanged);
            _searchInput.RegisterCallback<FocusInEvent>(OnSearchInputFocusIn);
        }

        protected override void OnDispose()
        {
            GetView<UICrewDetails>()?.Dispose();
            GetView<UICrewCreate>()?.Dispose();
            base.OnDispose();
        }
        
        /// <summary>
        /// Restores the non-search state on each display: both sections emptied, search hidden,
        /// create button shown, and text cleared without raising the value-changed callback.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            
            _fetched = false;
            _searchSection.ClearCells();
            _listSection.ClearCells();
            _searchSection.SetDisplay(false);
            _searchInput.SetActive(false);
            _createButton.SetDisplay(true);
            _cancelSearchButton.SetDisplay(false);
            _searchInput.maxLength = CrewManager.CrewNameMaxChars;
            _searchInput.SetValueWithoutNotify(string.Empty);
        }

        private void SetUpNavigationItem()
        {
            NavigationItem.SetAsTransparentWithBackButton();
            NavigationItem.SetTitle(new NavigationItem.HRTitle("Crews"));

            // The search bar button swaps the create button for the cancel button, then activates
            // and focuses the search field.
            NavigationItem.SetRightBarButtonActions(new NavigationItem.HRBarButtonItem("crews.search")
            {
                icon = AssetDatabase.Icons.Search,
                onPress = () =>
                {
                    _createButton.display = false;
                    _cancelSearchButton.display = true;
                    _searchInput.SetActive(true);
                    _searchInput.Focus();
                }
            });
        }

        private void OnSearchInputChange(string query)
        {
            _searchInput.RemoveValueHighlight();
            
            // Null, empty or whitespace-only text, including the null passed by cancel, returns to
            // the full list and reloads it; any other text starts a search.
            if (string.IsNullOrWhiteSpace(query) || query.Length <= 0)
            {
                _searchSection.SetDisplay(false);
                _listSection.SetDisplay(true);
                _await(_listSection.ReloadData());
                return;
            }

            PerformSearch(query);
        }

        private void PerformSearch(string query)
        {
            // Runs inside Loading with a 0.5 delay; the full list is hidden first, and the search
            // section appears only after its reload completes.
            _await(Loading<UIView>(async context =>
            {
                _listSection.SetDisplay(false);
                // A new provider is built per call, so its requests carry the query typed at that
                // moment.
                _searchSection.SetProvider(() => new ListProvider(query));
                await _searchSection.ReloadData();
                _searchSection.SetDisplay(true);
            }, delay: 0.5f));
        }

        private void OnSearchInputFocused()
        {
            _searchInput.RemoveValueHighlight();
        }

        private void OnCancelSearchClick()
        {
            _searchInput.SetActive(false);
            _createButton.SetDisplay(true);
            _cancelSearchButton.SetDisplay(false);

            // Clearing without notify keeps the value-changed callback from firing, so the
            // explicit call below runs the reset branch once.
            _searchInput.SetValueWithoutNotify(string.Empty);
            OnSearchInputChange(null);
        }

        private void OnCreateClick()
        {
            var navView = GetView<UICrewCreate>()!;
            // The handler removes itself after the first OnWillAppear, so the navigation item is
            // reinitialized only for the appearance after this push.
            void OnCrewCreated(UIView view)
            {
                navView.NavigationItem.Init();
                navView.OnWillAppear -= OnCrewCreated;
            }
            
            navView.OnWillAppear += OnCrewCreated;
            navView.Init();
            Push(navView);
        }

        private void OnCrewCreated(CrewCreated signal)
        {
            // Drops cached cells in both sections so the reload can include the new crew; only the
            // full list is reloaded.
            _searchSection.ClearCells();
            _listSection.ClearCells();
            _await(_listSection.ReloadData());
        }

        private void OnSearchInputValueChanged(ChangeEvent<string> e)
        {
            OnSearchInputChange(e.newValue);
        }

        private void OnSearchInputFocusIn(FocusInEvent e)
        {
            OnSearchInputFocused();
        }
        
        private class ListProvider : UICollectionAsyncProvider<CrewProfile>
        {
            private string _query;
            
            public ListProvider(string query) => _query = query;

            /// <summary>
            /// Requests one page by offset, from = pageIndex * PageSize, so with a page size of 20,
            /// page 2 starts at item 40.
            /// </summary>
            public override async Task<PrefetchResult<CrewProfile>?> FetchPageAsync(int pageIndex, CrewProfile lastKnownItem)
            {
                var data = await Highrise.GetAsync<CrewProfile[]>("crews", "get_range", new
                {
                    name = _query,
                    from = pageIndex * PageSize
                });

                // A null or empty response yields null instead of an empty page.
                if (data == null || data.Length <= 0) return null;

                // HasMore is true only for a full page: 20 items at page size 20 asks for more, 13
                // ends paging.
                return new PrefetchResult<CrewProfile>
                {
                    HasMore = data.Length >= PageSize,
                    data = data
                };
            }

            protected override UIView AsyncCellForIndex(int index)
            {
                // Returns null for an index with no loaded item; otherwise it builds and binds a
                // fresh cell on every call.
                if (!List.TryGetItemAt(index, out var crewProfile))
                    return null;

                var cell = new UICrewListCell();
                cell.BindCrew(crewProfile);
                return cell;
            }
        }
    }
}
