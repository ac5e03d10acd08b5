/*
 * Hosts the room directory in a navigation view: a UIDirectory placed in a container, a languages
 * picker that moves between a sticky and a floating top bar, and home, search, close and unlock
 * buttons. Bind wires buttons and signals, creates the directory and then the pickers that read
 * its header section. OnDispose undoes those bindings and signal handlers and cancels any metadata
 * fetch. Display begin and end report time spent and notify the optional new-user journey manager.
 * A language change from either top-bar picker is passed on to all header pickers. The fade
 * methods crossfade the two top bars and then, after 100 ms, move the languages picker.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using fbs.networking.socket.room;
using Highrise.Model;
using Highrise.Signals;
using I2.Loc;
using CaltaNia;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIRoomDirectory : UINavigationView
    {
        // -------------------------------------------------------------------
        // Constants
        // -------------------------------------------------------------------
        private const string UssRoomDirectoryStarterRoomsEnabled = "room-directory-starter-rooms";

        // -------------------------------------------------------------------
        // UxmlFactory
        // -------------------------------------------------------------------
        
        public new class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UIRoomDirectory, VisualElement.UxmlTraits> { }
        
        [Bind]
        private VisualElement _stickyTopBar;

        [Bind]
        private VisualElement _searchButton;

        [Bind]
        private VisualElement _navigationMiddle;

        [Bind]
        private VisualElement _stickyLanguagesPickerContainer;

        [Bind]
        private VisualElement _directoryContainer;

        [Bind]
        private UIButton _homeButton;

        [Bind]
        private VisualElement _floatingTopBar;

        [Bind]
        private UIButton _floatingHomeButton;

        [Bind]
        private VisualElement _extraHomeHitBox;

        [Bind]
        private VisualElement _floatingLanguagesPickerContainer;

        [Bind]
        private UIButton _floatingSearchButton;

        [Bind]
        private VisualElement _extraSearchHitBox;

        [Bind]
        private UIButton _closeButton;

        [Bind]
        private VisualElement _starterRoomsInfo;

        [Bind]
        private UILabel _readyToSeeMoreRoomsLabel;

        [Bind]
        private UIButton _unlockDirectoryButton;

        /// <summary>
        /// Created in SetUpLanguagePicker; MoveLanguagesPicker reparents it between the sticky and
        /// floating containers.
        /// </summary>
        private UILanguagesPicker _languagesPicker;
        /// <summary>
        /// One-shot flag: once ReportExposure sets it, later calls return at once, and Reset does
        /// not clear it.
        /// </summary>
        private bool _exposureReported;
        /// <summary>
        /// Selects RoomManager placement and the Embedded home entry point, and is passed with the
        /// time-spent signals; Reset sets it back to false.
        /// </summary>
        private bool _isEmbedded;
        private TimeSpentScreenEntry _timeSpentEntry;

        /// <summary>
        /// May be null, so every use goes through ?.
        /// </summary>
        [Inject(AllowNull = true)] private INewUserJourneyManager _newUserJourneyManager;

        private UIDirectory _directory;

        /// <summary>
        /// The running top-bar crossfade, kept so a new fade can cancel it and the two fades don't
        /// both set the bars' opacity.
        /// </summary>
        private Tween? _topBarAnimation;

        // -------------------------------------------------------------------
        // Methods
        // -------------------------------------------------------------------
        /// <summary>
        /// Creates a new UIRoomDirectory from the UXML.
        /// </summary>
        /// <returns>UIRoomDirectory or null</returns>
        public static UIRoomDirectory Instantiate(bool isEmbedded = false) 
        {
            // The embedded flag is assigned after the template has loaded, so it is not yet set
            // while loading runs.
            var roomDirectory = Instantiate<UIRoomDirectory>("room-directory"); 
            roomDirectory._isEmbedded = isEmbedded;
            return roomDirectory;
        }

        protected override void Bind() 
        {
            base.Bind();
            
            this.SetHeaderHeight(HeaderHeight.Short);
            this.SetTitle(ScriptLocalization.Woods);
            this.SetScrollToBeginningButtonVisibility(true);
            this.SetScrollToBeginningButtonYOffset(-60f);
            // The top bar starts fully transparent and tinted white.
            this.SetTopBarBackgroundAlpha(0f);
            this.SetTopBarColorModifier(Color.white);

            // Both bars start invisible; the fade methods bring one of them in.
            _floatingTopBar.style.opacity = 0f;
            _stickyTopBar.style.opacity = 0f;

            // Announces this view to listeners through DirectoryReady.
            Signal.Post(new DirectoryReady(this));

            // Close and Home button logic
            SetUpCloseButton();

            // Home navigation
            _homeButton.RegisterCallback<ClickEvent>(_ => OnHomePress());
            _floatingHomeButton.RegisterCallback<ClickEvent>(_ => OnHomePress());

            // Search navigation
            _searchButton.RegisterCallback<ClickEvent>(_ => OnSearchPress());
            _floatingSearchButton.RegisterCallback<ClickEvent>(_ => OnSearchPress());

            // Room load, Refresh Signals
            Signal.Add<RoomLoaded>(OnRoomLoaded);
            Signal.Add<RefreshDirectory>(OnRefreshDirectory);

            // Visibility follows the AllowUnlockDirectoryUI state; a press opens the platform's
            // publish URL.
            _unlockDirectoryButton.Bind<AllowUnlockDirectoryUI>();
            _unlockDirectoryButton.RegisterCallback<ClickEvent>(_ => OnUnlockDirectoryPress());
            
            // Directory
            _directory = new UIDirectory();
            // The directory's root element ignores pointer events, while its children can still
            // receive them.
            _directory.View.pickingMode = PickingMode.Ignore;
            _directoryContainer.Populate(_directory.View);
            _directory.BindView();
            // Top-bar section visibility is bound to the IsAnyDirectoryScreenDisplayed and
            // NoSearchApplied states.
            _directory.SetTopBarSectionVisibility<IsAnyDirectoryScreenDisplayed>(false);
            _directory.SetTopBarSectionVisibility<NoSearchApplied>(true);

            // Languages picker logic
            SetUpLanguagePicker();

            // Comes after SetUpLanguagePicker, which in turn must follow the UIDirectory creation
            // because it reads _directory.HeaderSection.
            Signal.Post(new ContentLanguagesRequested());
        }
        
        /// <summary>
        /// Copies the starter-location setting from platform info, shows the close button only when
        /// the directory is shown in a profile, and shows the two home buttons only otherwise.
        /// </summary>
        private void SetUp() 
        {
            _directory.IsStarterRoomsEnabled = Platform.Info.StarterLocationsEnabled;

            _closeButton.SetVisibility(IsShown<DirectoryInProfile>());
            _homeButton.SetVisibility(IsHidden<DirectoryInProfile>());
            _floatingHomeButton.SetVisibility(IsHidden<DirectoryInProfile>());
        }

        private void SetUpCloseButton()
        {
            // Close and Home display logic
            _closeButton.Bind<DirectoryInProfile>();
            // Close is bound to DirectoryInProfile; pressing it exits the directory.
            _closeButton.RegisterCallback<ClickEvent>(_ => OnClosePress());
        }

        /// <summary>
        /// Only the first call sets the flag; all later calls return at once.
        /// </summary>
        private void ReportExposure()
        {
            if (_exposureReported)
                return;

            _exposureReported = true;
        }

        /// <summary>
        /// Mirrors Bind: clears the button bindings and signal handlers added there, and cancels
        /// any pending metadata fetch.
        /// </summary>
        protected override void OnDispose()
        {
            // Close and Home button logic
            _closeButton.ClearBindings();
            _homeButton.ClearBindings();
            _floatingHomeButton.ClearBindings();

            // Search navigation
            _searchButton.ClearBindings();
            _floatingSearchButton.ClearBindings();

            // Dispose important signals
            Signal.Remove<RoomLoaded>(OnRoomLoaded);
            Signal.Remove<RefreshDirectory>(OnRefreshDirectory);

            _unlockDirectoryButton.ClearBindings();
           
            _directory.CancelFetchMetadata();
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();

            // true marks entering the screen; OnDisplayEnd sends the same signal with false.
            Signal.Send(new TimeSpentScreenEntered(TimeSpentScreen.RoomDirectory, true, _isEmbedded));

            _newUserJourneyManager?.OnRoomDirectoryDisplayBegin();
        }

        private void SetUpLanguagePicker() {
            // Floating search button visibility follows IsLanguagesPickerEnabled.
            _floatingSearchButton.Bind<IsLanguagesPickerEnabled>();

            _languagesPicker = new UILanguagesPicker(this);
            _languagesPicker.BindView();
            _languagesPicker.View.AddToClassList("overlap");

            // Chips are hidden and the menu does not flex-grow in the top-bar picker.
            _languagesPicker.IsChipContainerHidden = true;
            _languagesPicker.AllowLanguagesPickerMenuFlexGrowing = false;

            // This view's picker goes into the sticky container, while the floating container gets
            // the directory header's separate FloatingLanguagesPicker, which is bound after it is
            // placed.
            _stickyLanguagesPickerContainer.Populate(_languagesPicker.View);
            _floatingLanguagesPickerContainer.Populate(_directory.HeaderSection.FloatingLanguagesPicker.View);
            _directory.HeaderSection.FloatingLanguagesPicker.BindView();
        }

        private void SetUpDirectory() {
            SetUp();
            // Runs SetUp first, then starts the directory with the selected languages and the
            // placement chosen by the embedded flag.
            _directory.StartNew(GetSelectedLanguages(), GetPlacement());
        }

        private RoomDirectoryPlacement GetPlacement() {
            // An embedded directory reports RoomManager placement; otherwise it reports
            // RoomDirectory.
            return _isEmbedded ? RoomDirectoryPlacement.RoomManager : RoomDirectoryPlacement.RoomDirectory;
        }

        private void UpdateDirectory() {
            SetUp();
            // Unlike SetUpDirectory, this passes only the languages and no placement.
            _directory.Update(GetSelectedLanguages());
        }

        private void UpdateStarterRoomInfo() {
            // Heights of 1080 or less count as too small: 1080 hides the starter info, 1081 allows
            // it.
            var resolutionTooSmall = LayoutUtility.ScreenHeight <= 1080;

            var isInStarterLocation = App.StarterLocations.IsStarterLocation(
              Social.Profile.CurrentRoom.RoomId
            );
            _directory.IsStarterRoomsEnabled = Platform.Info.StarterLocationsEnabled;
            // Shown only when all three hold: starter rooms enabled, current room is a starter
            // location, and the screen is tall enough.
            _starterRoomsInfo.SetVisibility(
              _directory.IsStarterRoomsEnabled && isInStarterLocation && !resolutionTooSmall
            );
        }

        private void OnSearchPress() {
            Overlay.Show<UISearch>();
        }

        private void OnHomePress() {
           // The intent is stored on the shared NavigateToIntent instance before navigation is
           // triggered by that type's name, so the navigation can read it.
           var intent = new NavigateHomeIntent(_isEmbedded ? NavigateHomeEntryPoint.Embedded : NavigateHomeEntryPoint.Main);
           NavigateToIntent<NavigateHomeIntent>.Instance.Intent = intent;
           TriggerParentInitiatedNavigation(nameof(NavigateToIntent<NavigateHomeIntent>));
        }
        
        protected override void OnDisplayEnd()
        {
            base.OnDisplayEnd();
            Signal.Send(new TimeSpentScreenEntered(TimeSpentScreen.RoomDirectory, false, _isEmbedded));

            // Stops metadata requests once the directory is no longer displayed.
            _directory.CancelFetchMetadata();

            _newUserJourneyManager?.OnRoomDirectoryDisplayEnd();
        }

        private void OnRoomLoaded(RoomLoaded signal) {
            // Each room load checks again whether the starter-room info should show, since the
            // current room may have changed.
            UpdateStarterRoomInfo();
        }

        public override void Reset()
        {
            base.Reset();

            // Hides every conditional control; SetUp and the bindings show them again later.
            _closeButton.Hide();
            _homeButton.Hide();
            _floatingHomeButton.Hide();
            _extraHomeHitBox.Hide();
            _floatingSearchButton.Hide();
            _floatingLanguagesPickerContainer.Hide();
            _extraSearchHitBox.Hide();
            _unlockDirectoryButton.Hide();

            // Clears the directory, then rebuilds its room directory config.
            _directory.Reset();
            _directory.BuildRoomDirectoryConfig();

            _floatingTopBar.style.opacity = 0f;
            _stickyTopBar.style.opacity = 0f;

            // Back to the default; Instantiate sets it again for embedded use.
            _isEmbedded = false;
        }

        /// <summary>
        /// Resets both top-bar pickers to their default languages and sends their menu changes to
        /// OnRoomLanguagesChanged; dismissing a menu hides that picker's chips.
        /// </summary>
        private void SetUpLanguagesPicker() {
            _languagesPicker.ResetToDefaultLanguages();

            _languagesPicker.OnLanguagesMenuChanged = languages => {
                OnRoomLanguagesChanged(languages);
            };
            _languagesPicker.LanguagesMenu.OnDismiss = () =>
            _languagesPicker.HideChipsContainer();

            var headerSection = _directory.HeaderSection;
            headerSection.FloatingLanguagesPicker.ResetToDefaultLanguages();
            headerSection.FloatingLanguagesPicker.OnLanguagesMenuChanged = languages => {
                OnRoomLanguagesChanged(languages);
            };
            headerSection.FloatingLanguagesPicker.LanguagesMenu.OnDismiss = () =>
            headerSection.FloatingLanguagesPicker.HideChipsContainer();
        }

        private void OnRoomLanguagesChanged(ContentLanguage[] languages) {
            // A set, so each group is added once: two selected languages from one group G give
            // {G}, and a language listed in two groups adds both.
            var languageGroupsToUpdate = new HashSet<LanguageGroup>();

            // Figure out what list of languages was changed.
            foreach (var language in languages) {
                foreach (var languageGroup in RoomDirectoryConfig.AvailableFilters) {
                    if (languageGroup.Languages.Contains(language))
                        languageGroupsToUpdate.Add(languageGroup);
                }
            }

            var headerSection = _directory.HeaderSection;

            // Update the languages pickers from across UIRoomDirectory and UIDirectory
            _languagesPicker.HidePicker();
            // This view's picker and its menu are hidden before the header picker opens, so only
            // one menu is open.
            _languagesPicker.LanguagesMenu.Hide();

            headerSection.LanguagesPicker.OpenLanguagesPicker(
              languages,
              languageGroupsToUpdate,
              sender: LanguagePickerActions.AllLanguages,
              autoOpenMenu: LanguagePickerActions.AllLanguages
            );
            // The header picker is opened and rendered first, so both top-bar pickers below sync
            // against its updated state.
            headerSection.LanguagesPicker.RenderMenu(languages, languageGroupsToUpdate);

            _languagesPicker.RenderChips();
            _languagesPicker.UpdateUI(
              languages,
              languageGroupsToUpdate,
              withLanguagePicker: headerSection.LanguagesPicker,
              sender: LanguagePickerActions.AllLanguages
            );

            // The floating picker gets the same render and sync, but stays hidden.
            headerSection.FloatingLanguagesPicker.RenderMenu(languages, languageGroupsToUpdate);
            headerSection.FloatingLanguagesPicker.HidePicker();
            headerSection.FloatingLanguagesPicker.RenderChips();
            headerSection.FloatingLanguagesPicker.UpdateUI(
              languages,
              languageGroupsToUpdate,
              withLanguagePicker: headerSection.LanguagesPicker,
              sender: LanguagePickerActions.AllLanguages
            );

            headerSection.SortingFilteringPicker.HidePicker();

            // Languages are toggled in the sorting picker only if its container has any children.
            if (headerSection.SortingFilteringPicker.Container.childCount != 0)
                SelectHelpers.ToggleLanguages(languages, languageGroupsToUpdate, headerSection.SortingFilteringPicker);
        }

        private void OnRefreshDirectory(RefreshDirectory signal) {
            // Only while the virtual world is showing: starter rooms are turned off and their info
            // hidden.
            if (Game.Instance.IsShowingVirtualWorld()) {
                _directory.IsStarterRoomsEnabled = false;
                _starterRoomsInfo.Hide();
                // reset for opening the directory from world later in the load room flow.
                _directory.AllowStarterRoomsOpenInParent = true;
            }
            
            // Runs on every refresh signal, but only the first call has any effect.
            ReportExposure();
        }

        private void OnSessionBegin(SessionBegin signal) {
            OnSessionBegin();
        }

        /// <summary>
        /// Runs SetUp again and updates the directory with the selected languages.
        /// </summary>
        private void OnSessionBegin() {
            UpdateDirectory();
        }

        private void OnClosePress() {
            ExitDirectory();
        }

        private void OnUnlockDirectoryPress() {
            var targetUrl = Platform.Info.PublishActionTargetUrl;
            try {
                // A URL that is not a well-formed absolute URI returns silently without opening
                // anything; a UriFormatException is caught and logged as a warning.
                if (!Uri.IsWellFormedUriString(targetUrl, UriKind.Absolute))
                    return;

                Application.OpenURL(targetUrl);
            }
            catch (UriFormatException uriFormatException) {
                Debug.LogWarning($"Skipped navigation at unity level because {targetUrl} is not absolute");
            }
        }

        private void OnNewUserJourneyStateChanged(NewUserJourneyStateChanged signal) {
            // HomeTourBegan is checked first, so when both flags are set only that branch runs: it
            // hides the pickers and marks the directory and both bars with "spotlight".
            if (signal.State.HasFlagFast(NewUserJourneyState.HomeTourBegan)) {
                var headerSection = _directory.HeaderSection;

                _languagesPicker.HidePicker();
                headerSection.SortingFilteringPicker.HidePicker();
                headerSection.TagsPicker.HidePicker();
                headerSection.ActiveFiltersPicker.HidePicker();

                _directory.View.AddToClassList("spotlight");
                _floatingTopBar.AddToClassList("spotlight");
                _stickyTopBar.AddToClassList("spotlight");
            }
            else if (signal.State.HasFlagFast(NewUserJourneyState.HomeTourFinished)) {
                _directory.View.RemoveFromClassList("spotlight");
                _floatingTopBar.RemoveFromClassList("spotlight");
                _stickyTopBar.RemoveFromClassList("spotlight");
            }
        }

        private void OnCarouselVisibilityChanged(bool isVisible) {
            // The toggle label names the opposite action: HideStories while the carousel is
            // visible, ShowStories while it is hidden.
            _directory.HeaderSection.ToggleCarouselButtonLabel.text =
              isVisible ? I2.Loc.ScriptLocalization.HideStories : I2.Loc.ScriptLocalization.ShowStories;
        }

        /// <summary>
        /// Detaches and hides the picker, makes it visible only when the target is the sticky
        /// container, and inserts it as that container's first child.
        /// </summary>
        private void MoveLanguagesPicker(VisualElement to) {
            _languagesPicker.View.RemoveFromHierarchy();
            _languagesPicker.HidePicker();
            _languagesPicker.View.SetVisibility(to == _stickyLanguagesPickerContainer);
            to.Insert(0, _languagesPicker.View);
        }

        /// <summary>
        /// The floating bar fades out at speed 3, then the sticky bar fades in at speed 2; after
        /// 100 ms the pickers are hidden and the languages picker moves to the sticky container.
        /// </summary>
        private void FadeOutTopBar() {
            const float floatingOpacitySpeed = 3f;
            const float stickOpacitySpeed = 2f;
            
            var floating = FadeOutAnimation(_floatingTopBar).Speed(floatingOpacitySpeed).SetTarget<VisualElement>(_floatingTopBar);
            var sticky = FadeInAnimation(_stickyTopBar).Speed(stickOpacitySpeed).SetTarget<VisualElement>(_stickyTopBar);
            _topBarAnimation?.Cancel();
            // Append runs the sticky fade after the floating one; the earlier sequence was
            // cancelled just above.
            _topBarAnimation = floating.Append(sticky);
            _topBarAnimation?.Play();

            // The move runs after 100 ms, whatever stage the tween has reached.
            _floatingTopBar.schedule.Execute(() => {
                _languagesPicker.HidePicker();
                _directory.HeaderSection.SortingFilteringPicker.HidePicker();

                MoveLanguagesPicker(_stickyLanguagesPickerContainer);
            }).StartingIn(100);
        }

        /// <summary>
        /// The reverse of FadeOutTopBar: the sticky bar fades out at speed 3, then the floating bar
        /// fades in at speed 2, and after 100 ms the picker moves to the floating container, where
        /// MoveLanguagesPicker hides it.
        /// </summary>
        private void FadeInTopBar() {
            const float floatingOpacitySpeed = 2f;
            const float stickOpacitySpeed = 3f;
            
            var floating = FadeInAnimation(_floatingTopBar).Speed(floatingOpacitySpeed).SetTarget<VisualElement>(_floatingTopBar);
            var sticky = FadeOutAnimation(_stickyTopBar).Speed(stickOpacitySpeed).SetTarget<VisualElement>(_stickyTopBar);

            _topBarAnimation?.Cancel();
            // The sticky fade runs first, and the floating fade is appended after it.
            _topBarAnimation = sticky.Append(floating);
            _topBarAnimation?.Play();

            _floatingTopBar.schedule.Execute(() => {
                _languagesPicker.HidePicker();
                _directory.HeaderSection.SortingFilteringPicker.HidePicker();

                MoveLanguagesPicker(_floatingLanguagesPickerContainer);
            }).StartingIn(100);
        }

        private static Tween FadeInAnimation(VisualElement target) {
            // Opacity follows the tween value f, clamped to the range 0 to 1, over the tween's
            // 1.0 s span.
            CaltaNia.Tweening.Tween create() {
                return CaltaNia.Tweening.Tween.To(
                    (float f) => {
                        var dT = Mathf.Clamp(f, 0f, 1f);

                        target.style.opacity = dT;
                    },
                    (float f) => { },
                    1.0f,
                    EaseMode.QuadEaseInOut
                );
            }
            return Tween.Defer(create);
        }

        private static Tween FadeOutAnimation(VisualElement target) {
            CaltaNia.Tweening.Tween create() {
                return CaltaNia.Tweening.Tween.To(
                    (float f) => {
                        var dT = Mathf.Clamp(f, 0f, 1f);

                        // Opacity runs from 1 down to 0; for example, f = 0.25 gives 0.75, and any
                        // f above 1 clamps to 1 and gives 0.
                        target.style.opacity = 1f - dT;
                    },
                    (float f) => { },
                    1.0f,
                    EaseMode.QuadEaseInOut
                );
            }
            return Tween.Defer(create);
        }
    }
}
