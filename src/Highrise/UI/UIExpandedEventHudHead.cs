/*
 * An event HUD head that shows the current room's event, drives a nested vertical head and keeps
 * an energy or recharge line on that vertical head. Room-loaded, wallet-updated and event-updated
 * messages all lead to Refresh. Refresh hides the head when there is no event and clears its text
 * when the event is finished. Otherwise it rebinds the event wallet, builds a widget from the
 * event and starts the vertical timer. Two scheduled items share state: the wallet timer sets
 * _timerEndTime and _additionalTextState, and the vertical timer reads _timerEndTime to print a
 * countdown while energy is empty. OnDispose pauses both timers.
 */
using System;
using fbs.networking.socket.events;
using Highrise.Actions;
using Highrise.Event;
using Highrise.Haptics;
using Highrise.Lua;
using Highrise.Source.Lua.Generated;
using Highrise.U3D.Themes;
using JetBrains.Annotations;
using System.Linq;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Task = System.Threading.Tasks.Task;
using EventInfo = Highrise.Event.EventInfo;
using Object = UnityEngine.Object;
using Date = System.DateTime;
using Locales = Highrise.UI.Locale;

namespace Highrise.UI
{
    public class UIExpandedEventHudHead : UIExpandedHudHead
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIExpandedEventHudHead, VisualElement.UxmlTraits>
        {
        }

        private const string UssStudioEvent = "studio-event";

        [Bind] private UIExpandedVerticalHudHead _verticalHudHead;

        private IVisualElementScheduledItem  _timer;
        private System.DateTime              _timerEndTime;
        /// <summary>
        /// Length of the recharge window. The remaining time is this value minus the seconds since
        /// the wallet last updated, floored at zero.
        /// </summary>
        private const int EnergyLevelSeconds = 4;
        private const int EnergyRechargeTimeleftSeconds = 4;
        
        /// <summary>
        /// The last text mode pushed to the vertical head, so the wallet timer rewrites the text
        /// only when the mode changes.
        /// </summary>
        private VerticalAdditionalTextState _additionalTextState;
        private IVisualElementScheduledItem _verticalTimer;
        private DateTime                    _lastVerticalUpdate;
        private EventWallet                 _currentWallet;

        #region lifecycle
        
        /// <summary>
        /// The head starts hidden through SetLive(false) and becomes visible only when Refresh
        /// finds an event. The tap lambda reads OnTap when the tap happens, so later changes to
        /// OnTap take effect.
        /// </summary>
        protected override void Bind()
        {
            Subscribe<Signals.RoomLoaded>(OnRoomLoaded);
            Subscribe<Signals.EventWalletUpdated>(OnEventWalletUpdated);
            Subscribe<ServerMessage<EventUpdatedEvent>>(OnEventUpdatedEvent);
            this.OnPress(() => OnTap?.Invoke());
            SetLive(false);
        }
        
        protected override void OnDisplayBegin()
        {
            // Added on display and removed on display end, so OpenEventInfo stays attached only
            // while the head is shown.
            OnTap += OpenEventInfo;
        }

        protected override void OnDisplayEnd()
        {
            OnTap -= OpenEventInfo;
        }

        private void OpenEventInfo()
        {
            // Requires the room to have a current event, because its location is read without a
            // null check.
            var eventInfo = new EventInfo(((IRoom)Game.Room).currentEvent.location);
            Game.Instance.PushView(eventInfo);
        }
        
        private void OnRoomLoaded(Highrise.Signals.RoomLoaded signal)
        {
            Refresh(signal.Room);
        }

        /// <summary>
        /// When there is no event, the head is hidden and its text cleared. When the event is
        /// finished, the head stays live but only its text is cleared, and the wallet, widget and
        /// timer are left as they were.
        /// </summary>
        public void Refresh(IRoom room)
        {
            if (room.currentEvent == null)
            {
                SetLive(false);
                OnFinished();
                return;
            }

            SetLive(true);
            
            if (room.currentEvent.IsFinished)
            {
                OnFinished();
                return;
            }
            
            SetupWallet(room.currentEvent.EventWallet);
            Setup(room.currentEvent);
            
            StartVerticalTimer();
            _verticalHudHead.Display();
        }
        
        /// <summary>
        /// The wallet timer is only paused and keeps its reference. The vertical timer is stopped
        /// and nulled, so StartVerticalTimer could create it again.
        /// </summary>
        protected override void OnDispose()
        {
            _timer?.Pause();

            _verticalHudHead.Hide();
            StopVerticalTimer();
            
            Island.CurrentEvent?.JoinCurrentWallPanel(null);
        }

        /// <summary>
        /// Both handlers ignore the message contents and re-read the whole state from Game.Room.
        /// </summary>
        private void OnEventWalletUpdated(Highrise.Signals.EventWalletUpdated signal)
        {
            Refresh(Game.Room);
        }
        
        private void OnEventUpdatedEvent(ServerMessage<EventUpdatedEvent> signal)
        {
            Refresh(Game.Room);    
        }

        #endregion
        #region logic
        
        /// <summary>
        /// The new wallet's affected event calls ResetTimer, and ResetTimer also runs once
        /// immediately.
        /// </summary>
        private void SetupWallet(EventWallet eventWallet)
        {
            if (_currentWallet != null)
            {
                _currentWallet.affected -= ResetTimer;
            }
            
            _currentWallet = eventWallet;

            if (_currentWallet != null)
            {
                _currentWallet.affected += ResetTimer;
            }
            
            ResetTimer();
            return;

            void ResetTimer()
            {
                if (_currentWallet == null) return;
                // Each ResetTimer closure captures its own wallet. A call arriving from a wallet
                // that is no longer current returns without touching the timer.
                if (_currentWallet != eventWallet) return;
                
                var currentDate = Date.Now;

                // For example, if LastUpdated was 1.5 s ago, remainingSeconds is 2.5 and the end
                // time is now plus 2.5 s. If it was 6 s ago, remainingSeconds is 0 and the end
                // time is now.
                var passedSecondsFromUpdate =
                    (currentDate - eventWallet.LastUpdated).TotalSeconds;

                var remainingSeconds =
                    Math.Max(0, EnergyLevelSeconds - passedSecondsFromUpdate);
                _timerEndTime = currentDate.AddSeconds(remainingSeconds);

                // The timer is built only once. Later resets just move _timerEndTime, which
                // GetVerticalAdditionalText reads for the countdown.
                if (_timer != null) return;

                // Every 100 ms the text mode is chosen from the energy count: the energy bar when
                // there is any energy, otherwise the recharge label. The vertical head's text is
                // rewritten only when the mode changes.
                _timer = schedule.Execute(() =>
                {
                    _lastVerticalUpdate = Date.Now;
                    
                    if (eventWallet.EnergyCount > 0)
                    {
                        if (_additionalTextState != VerticalAdditionalTextState.EnergyLevel)
                        {
                            _verticalHudHead.UpdateAdditionalText(GetEnergyLevelString(eventWallet));
                        }
                        
                        _additionalTextState = VerticalAdditionalTextState.EnergyLevel;
                    }
                    else
                    {
                        if (_additionalTextState != VerticalAdditionalTextState.EnergyRechargeTimeleft)
                        {
                            _verticalHudHead.UpdateAdditionalText(Locales.Get("invasion_recharge", "Recharge:"));       
                        }

                        _additionalTextState = VerticalAdditionalTextState.EnergyRechargeTimeleft;
                    }
                }).Every(100);
                // The timer is created paused. It stays paused when no recharge time remains;
                // otherwise it resumes with its first run delayed by the remaining time (2.5 s
                // gives 2500 ms).
                _timer.Pause();

                if (remainingSeconds <= 0) return;

                _timer.Resume();
                _timer.ExecuteLater((long) (remainingSeconds * 1000));
            }
        }

        private void Setup([CanBeNull] Highrise.Event.Event eventData)
        {
            var data = eventData;
            // When customColors is null, the colours fall back to default or null. A default
            // colour has zero alpha, so SetUp replaces it with the theme's primary colour.
            var customColors = eventData.customColors;
            var widget = new AbstractWidget()
            {
                Icon = data.currency.id,
                BackgroundColor = customColors == null ? default : customColors.mainColor,
                GradientColor = customColors == null ? null : customColors.Item2,
                CompetitionFrameColor =  customColors == null ? null : customColors.Item2,
                Gradient =  customColors == null ? null : customColors.gradient,
                ImageUrl = data.HudImageUrl,
                Title = customColors?.title ?? data.Title,
                AdditionalIconUrl = data.currency.id,
                AdditionalText = "some text",
                Type = AbstractWidgetType.EventInfo,
                Id = data.location.itemId,
                Target = "live_chanel",
                DeeplinkUrl = data.deeplink,
                Action = WidgetAction.GoToRoom.ToString()
            };

            var playerEventData = eventData.playerSeasonData;

            // The live badge is hidden when custom colours disable it. Otherwise it reads
            // "FINISHED" when the player's season data is finished, and otherwise no configuration
            // is set.
            if (customColors != null && !customColors.enableLiveBadge)
            {
                widget.Configuration = new AbstractWidgetConfiguration()
                {
                    HideLiveIndicator = true
                };
            }
            else if (playerEventData != null && playerEventData.isFinished)
            {
                widget.Configuration = new AbstractWidgetConfiguration()
                {
                    LiveIndicatorStatusText = Locales.Get("events_live_badge-ended", "FINISHED")
                };
            }
            else
            {
                widget.Configuration = null;
            }

            // OnTap is passed back in so SetUp's reassignment keeps the OpenEventInfo handler
            // added in OnDisplayBegin.
            SetUp(widget, OnTap);

            // Only locations whose item id starts with "widget." join the current event's wall
            // panel with the vertical head.
            if (!data.location.itemId.StartsWith("widget.")) return;
            
            Island.CurrentEvent?.JoinCurrentWallPanel(_verticalHudHead, eventData.location.spaceId);
        }
        
        #endregion

        #region timer
        
        /// <summary>
        /// Calling this again while the timer exists does nothing. The first tick is aligned to the
        /// next whole second: at .350 s past the second the delay is 650 ms. After that the timer
        /// runs every 100 ms.
        /// </summary>
        private void StartVerticalTimer()
        {
            if (_verticalTimer != null) return;
            
            _lastVerticalUpdate = Date.Now;
            _verticalTimer = schedule.Execute(OnVerticalTick).Every(100);
            
            _verticalTimer.Resume();
            _verticalTimer.ExecuteLater(1000 - Date.Now.Millisecond);
        }

        private void StopVerticalTimer()
        {
            if (_verticalTimer == null) return;

            _verticalTimer.Pause();
            _verticalTimer = null;
        }

        /// <summary>
        /// The mode is read live from the wallet rather than from _additionalTextState, so the
        /// countdown stops as soon as energy returns.
        /// </summary>
        private void OnVerticalTick()
        {
            if (GetAdditionalTextState() != VerticalAdditionalTextState.EnergyRechargeTimeleft) return;

            _verticalHudHead.UpdateAdditionalText(GetVerticalAdditionalText());
        }
        
        #endregion
        
        #region text
        
        private enum VerticalAdditionalTextState
        {
            EnergyLevel,
            EnergyRechargeTimeleft
        }
        
        /// <summary>
        /// For example, an end time 75.8 s away truncates to 75 and gives "Recharge: 1:15". A past
        /// end time is floored to "0:00".
        /// </summary>
        private string GetVerticalAdditionalText()
        {
            var remainingSeconds = Math.Max(0d, (_timerEndTime - Date.Now).TotalSeconds);
            var seconds = (int) remainingSeconds;

            return $"{Locales.Get("invasion_recharge", "Recharge:")} {seconds / 60}:{seconds % 60:00}";
        }

        private VerticalAdditionalTextState GetAdditionalTextState()
        {
            if (_currentWallet != null && _currentWallet.EnergyCount > 0)
                return VerticalAdditionalTextState.EnergyLevel;

            return VerticalAdditionalTextState.EnergyRechargeTimeleft;
        }
        
        /// <summary>
        /// Builds the localized energy label followed by MaxEnergy − 1 squares. The first
        /// EnergyCount squares use the "yes" string and the rest use the "not" string, and one
        /// closing color tag ends the string. With EnergyCount 2 and MaxEnergy 4, this gives three
        /// squares: two "yes" and one "not".
        /// </summary>
        private string GetEnergyLevelString(EventWallet eventWallet)
        {
            string GenerateBar(int barNumber, int numbers)
            {
                var barString = Locales.Get("invasion_energy_", "Energy:");
                for (var i = 1; i <= numbers; i++)
                {
                    if (barNumber >= i)
                        barString += Locales.Get("invasion_yes_one_of", "<color=#FFFFFF>■ ");
                    else
                        barString += Locales.Get("invasion_not_one_of", "<color=#FFFFFFB2>■ ");
                }

                return barString + "</color>";
            }

            return GenerateBar(eventWallet.EnergyCount, eventWallet.MaxEnergy - 1);
        }
        
        #endregion
    }
}
