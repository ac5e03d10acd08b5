/*
 * Popup for browsing, previewing and choosing a radio station. Bind records whether music was
 * playing, subscribes to RadioError, wires the search box, genre picker, mute toggle and buttons,
 * and starts loading a first search provider. Typing goes through Search and a debouncer into
 * DoSearch, which disposes the old provider and builds a search or top-stations provider.
 * Previewing keeps the station in _current; selecting or disabling closes through ShouldClose,
 * which either reports _current or restores playback. OnDispose unbinds the signal, writes the
 * choice to radio settings, disposes the provider and restores the player.
 */
using System;
using System.Collections.Generic;
using JetBrains.Annotations;
using UnityEngine;
using UnityEngine.UIElements;


namespace Highrise.UI
{
    public class UIRadioStations : UINavigationView
    {
        public new class UxmlFactory : UxmlViewFactory<UIRadioStations, VisualElement.UxmlTraits>
        {
            public UxmlFactory() : base(@"
                <ui:Template name='UIRadioStations' src='project://database/Packages/com.pz.highrise.ui/Runtime/RadioStation/UIRadioStations.uxml?fileID=9197481963319205126&guid=3560ab95cc9956e4e8d358f7d5f63775&type=3#UIRadioStations' />
            ")
            {
            }
        }

        /// <summary>
        /// USS class put on the root while the radio is muted.
        /// </summary>
        private const string UssRadioStationsMuted = "radio-stations--muted";
        
        /// <summary>
        /// Queries of 1 or 2 characters are ignored; an empty query falls back to the top stations.
        /// Example: "ab" stops in Search, "abc" builds a search provider, "" leads DoSearch to
        /// TopRadioStationsProvider.
        /// </summary>
        private const int MIN_SEARCH_LENGTH = 3;

        /// <summary>
        /// The fields are set after the popup is created, and Bind does not read them.
        /// </summary>
        public static UIRadioStations Instantiate(
            Action<RadioStation> stationSelected,
            RadioStation radioStation,
            Action restorePlayback)
        {
            var dialog = UIPopup._Instantiate<UIRadioStations>("Dialogs", "UIRadioStations");

            dialog.BringToFront();

            dialog._current = radioStation;
            dialog._restorePlayback = restorePlayback;
            dialog._stationSelected = stationSelected;

            return dialog;
        }

        /// <summary>
        /// Reports _current only after a station was picked with OnRadioStationSelected; every
        /// other path restores the previous playback. The callback is always told to close.
        /// </summary>
        public void ShouldClose(UIPopup.CloseDelegate closeCallback)
        {
            if (_updateWhenClosing)
            {
                _stationSelected?.Invoke(_current);
            }
            else
            {
                _restorePlayback?.Invoke();
            }

            closeCallback(shouldClose: true);
        }

        [BindAttribute]
        private UIButton _urlButton;

        [BindAttribute]
        private UIButton _disableButton;

        [BindAttribute]
        private VisualElement _buttons;

        [BindAttribute]
        private UICollectionSection _stationsSection;

        [BindAttribute]
        private UITextField _search;

        [BindAttribute]
        private UIPopupPicker _genrePicker;

        [BindAttribute]
        private VisualElement _bottomContent;

        [BindAttribute]
        private UILabel _muteLabel;

        [BindAttribute]
        private UISwitchToggle _muteToggle;

        // The radio station currently being played (for loading already a station instead of defaulting to disabled)
        private RadioStation _current;
        
        // Radio stations provider serving the list
        private RadioStationsProvider _radioStationsProvider;

        // Search query of the search for radio stations (empty is default)
        private string _searchQuery;
        
        // Flags if the music was playing to restore player state
        private bool _wasMusicPlaying;

        /// <summary>
        /// Set to true only in OnRadioStationSelected; the disable and URL buttons reset it.
        /// </summary>
        private bool _updateWhenClosing;

        // Action taken when station is selected
        private Action<RadioStation> _stationSelected;

        // Restores playback if chose not to change radio station
        private Action _restorePlayback;

        /// <summary>
        /// Collapses bursts of search keystrokes into fewer DoSearch calls.
        /// </summary>
        private CallsDebouncer _searchDebouncer;

        protected override void Bind()
        {
            base.Bind();
            
            _searchDebouncer = new CallsDebouncer(DoSearch);
            
            _muteLabel.text = "Radio Active";
            
            // Read once here and handed back to the player in OnDispose.
            _wasMusicPlaying = AppEntryPoint.instance.musicPlayer.isPlaying;

            SignalDelegate<Signals.RadioError> playbackError =
                HandlePlaybackError;

            Signal.Bind(playbackError);
            
            if (_stationsSection.Collection?.ScrollView is ScrollView stationsScroll) stationsScroll.verticalScrollerVisibility = ScrollerVisibility.Hidden;

            // The lambda reads the field when the section attaches, so it binds whichever provider
            // exists then, including the one created further down.
            _stationsSection.RegisterCallback<AttachToPanelEvent>(
                _ => _stationsSection.BindProvider(_radioStationsProvider));

            // The chosen genre key is written into the search box, so a genre works as a search
            // query through OnSearchValueChanged.
            _genrePicker.RegisterCallback<ChangeEvent<IEnumerable<int>>>(e => OnSearchQueryChanged(_genrePicker.ChoiceKeys[_genrePicker.Index]));

            _muteToggle.RegisterValueChangedCallback(OnMuteToggleChanged);

            _search.InputLengthLimit = 0;

            _search.RegisterValueChangedCallback(callback: OnSearchValueChanged);

            _urlButton.clickable = new Clickable(OnUrlClick);

            _disableButton.clickable = new Clickable(OnDisableClick);

            _bottomContent.visible = false;

            // The first provider is always a search provider built from the box's current text,
            // unlike DoSearch, which uses top stations for short queries.
            _radioStationsProvider =
                new RadioStationsSearchProvider(searchQuery: _search.value,
                    onPreviewAction: OnRadioStationPreview,
                    onStationSelection: OnRadioStationSelected);
            UIViewUtility.StartTaskWithExceptionHandling(task: _radioStationsProvider.ReloadDataAsync());
        }

        /// <summary>
        /// A null _searchQuery keeps the current provider. The old provider's callbacks are cleared
        /// before Dispose so it can no longer call into this view.
        /// </summary>
        private void DoSearch()
        {
            if (_searchQuery == null)
            {
                return;
            }

            if (_radioStationsProvider != null)
            {
                _radioStationsProvider.onPaginationUpdated = null;
                _radioStationsProvider.onPreviewAction = null;
                _radioStationsProvider.onStationSelection = null;
                _radioStationsProvider.Dispose();
            }

            if (_searchQuery.Length >= MIN_SEARCH_LENGTH)
            {
                _radioStationsProvider = new RadioStationsSearchProvider(searchQuery: _searchQuery,
                    onPreviewAction: OnRadioStationPreview,
                    onStationSelection: OnRadioStationSelected);
            }
            else
            {
                _radioStationsProvider = new TopRadioStationsProvider(
                    OnRadioStationPreview,
                    OnRadioStationSelected);
            }

            // Rebinding here is required because the attach callback only runs when the section
            // attaches.
            _stationsSection.BindProvider(_radioStationsProvider);
            UIViewUtility.StartTaskWithExceptionHandling(task: _radioStationsProvider.ReloadDataAsync());
        }

        protected override void OnDispose()
        {
            base.OnDispose();
            
            SignalDelegate<Signals.RadioError> playbackError =
                HandlePlaybackError;

            Signal.Unbind(playbackError);
            
            // Settings are written while _current and the mute toggle still hold the final state,
            // before the provider is disposed and playback restored.
            UpdateMusicMute();

            if (_radioStationsProvider != null)
            {
                _radioStationsProvider.onPaginationUpdated = null;
                _radioStationsProvider.onPreviewAction = null;
                _radioStationsProvider.onStationSelection = null;
                _radioStationsProvider.Dispose();
            }

            AppEntryPoint.instance.musicPlayer.RestoreAfterRadioStationChange(_wasMusicPlaying);
        }

        /// <summary>
        /// Starts a preview that cancels any running one and records the station, which
        /// UpdateMuteState, closing and the saved settings later use.
        /// </summary>
        private void OnRadioStationPreview(RadioStation station)
        {
            var task = AppEntryPoint.instance.musicPlayer.PreviewRadioStationAsync(station.Url, cancel_existing: true);
            // We keep track of the latest radio station in case we need to do the final action
            _current = station;

            UIViewUtility.StartTaskWithExceptionHandling(task);

            // Binding the cells again refreshes what they show.
            _stationsSection.Cells.Refresh();
        }

        private void OnRadioStationSelected(RadioStation station)
        {
            // Only called when the plus button is pressed, which will trigger the action for this dialog
            _current = station;
            _updateWhenClosing = true;

            // The close callback passed here ignores its result.
            ShouldClose(result => { });
        }

        private void OnDisableClick()
        {
            // Clearing _current makes UpdateMusicMute store the "Disabled" placeholder, and the
            // false flag makes ShouldClose restore playback.
            _current = null;
            _updateWhenClosing = false;
            _search.Unfocus();
            _search.Blur();

            ShouldClose(result => { });
        }

        /// <summary>
        /// Only resets the close flag and drops search focus.
        /// </summary>
        private void OnUrlClick()
        {
            _updateWhenClosing = false;
            _search.Unfocus();
            _search.Blur();
        }

        /// <summary>
        /// A playback error clears the mute label text.
        /// </summary>
        private void HandlePlaybackError(Highrise.Signals.RadioError signal)
        {
            _muteLabel.text = string.Empty;
        }

        private void OnSearchQueryChanged(string query)
        {
            // Assigns only on a real change, so no extra value-changed event fires.
            if (!string.Equals(_search.value, query))
            {
                _search.value = query;
            }
        }

        private void Search([CanBeNull] string query)
        {
            // Matches lengths 1 and 2 only; null and empty pass on. The disable button is shown
            // only while a station is current.
            if (query is {Length: > 0} and {Length: < MIN_SEARCH_LENGTH})
            {
                // We don't have enough characters to search. We need to refresh the buttons though
                _muteToggle.visible = true;
                _disableButton.visible = _current != null;
                return;
            }

            _searchQuery = query;
            _searchDebouncer.Call();
        }

        private void UpdateMuteState(bool isMuted)
        {
            // Muting stops the player, adds the muted class and disables the station cells that
            // are visible at that moment.
            if (isMuted)
            {
                AppEntryPoint.instance.musicPlayer.StopPlaying();
                AddToClassList(UssRadioStationsMuted);
                foreach (var cell in _stationsSection.Cells.VisibleCells)
                {
                    if (cell is UIRadioStationCell)
                    {
                        cell.SetEnabled(false);
                    }
                }
            }
            else
            {
                // Unmuting restarts the preview of _current, if any, and re-enables the visible
                // station cells.
                if (_current != null)
                {
                    UIViewUtility.StartTaskWithExceptionHandling(task: AppEntryPoint.instance.musicPlayer.PreviewRadioStationAsync(_current.Url, cancel_existing: true));
                }

                RemoveFromClassList(UssRadioStationsMuted);
                foreach (var cell in _stationsSection.Cells.VisibleCells)
                {
                    if (cell is UIRadioStationCell)
                    {
                        cell.SetEnabled(true);
                    }
                }
            }
        }

        private void UpdateMusicMute()
        {
            // Copies the stored settings record with only radio_station replaced, then saves
            // storage.
            var old = CoreData.instance.radioSettings.Get();
            if (_current != null)
            {
                CoreData.instance.radioSettings.Set(
                    value: old with
                    {
                        radio_station = new RadioStation(name: _current.Name,
                            url: _current.Url)
                    });
                
                Debug.Log($"Dismissing radio '{_current.Name}', url: '{_current.Url}', muted: {!_muteToggle.Value}");
            }
            else
            {
                CoreData.instance.radioSettings.Set(value: old with
                {
                    radio_station = new RadioStation(name: "Disabled", url: "NotPlaying")
                });
                
                Debug.Log($"Dismissing radio '{old.radio_station?.Name}', url: '{old.radio_station?.Url}', muted: {!_muteToggle.Value}");
            }

            G.Client.StorageProvider.Save();
        }

        private void OnMuteToggleChanged(ChangeEvent<bool> evt)
        {
            // The toggle's true value means the radio is active, so muted is its negation.
            UpdateMuteState(isMuted: !evt.newValue);
            UpdateMusicMute();
        }

        private void OnSearchValueChanged(ChangeEvent<string> e)
        {
            // A null event gives a null query, which leaves _searchQuery null, and DoSearch then
            // keeps the current provider.
            Search(query: e?.newValue);
        }
    }
}
