/*
 * Works out the local player's presence status (Idling, AFK or Voice) and sends each change to the
 * local player. Loading subscribes to app-pause and voice-speaker signals, and unloading
 * unsubscribes and disposes the AFK timer. Interaction and room display restart a 180-second
 * timer, and its tick sets the status to AFK. Voice updates recompute the status from who is
 * speaking. A pause disposes the timer, and the next restart creates a new one.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
// using Highrise.Async;
using Highrise.Hooks;
using Highrise.Localization;
using Highrise.Logging;
using Highrise.Signals;
using Highrise.Systems;
using Highrise.UI;
using Highrise.Updates;
using Highrise.Voice;
using Peltabex.Signals;
using Signal2;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Highrise
{
    public class UserActivityManager : Module<UserActivityManager>, IModule
    {
        private const float AfkTimeInSeconds = 180.0f;
        
        private bool _roomDisplayed;
        private CoroutineTimer _timer;
        private PlayerStatus _status;
        
        Task IModule.LoadAsync(AsyncContext context)
        {
            Signal.Subscribe<AppPauseChanged>(OnAppPauseChanged);
            Signal.Subscribe<VoiceSpeakersUpdated>(OnVoiceSpeakersUpdated);
            return Task.CompletedTask;
        }
        
        void IModule.Unload()
        {
            Signal.Unsubscribe<AppPauseChanged>(OnAppPauseChanged);
            Signal.Unsubscribe<VoiceSpeakersUpdated>(OnVoiceSpeakersUpdated);
            _timer?.Dispose();
            _timer = null;
        }

        private PlayerStatus CurrentPlayerStatus
        {
            get { return _status; }
            set
            {
                // An equal value is ignored, so repeated assignments make no extra SetStatus
                // calls.
                if (_status == value)
                    return;
                
                Client.Player.Local?.SetStatus(value);
                _status = value;
            }
        }

        private void UpdateStatusIfChanged(PlayerStatus oldStatus, PlayerStatus newStatus)
        {
            var currentPlayerStatus = CurrentPlayerStatus;
            // Skips only a status that already equals newStatus; otherwise newStatus is assigned
            // whatever oldStatus is, so an interaction while in Voice also yields Idling.
            if (currentPlayerStatus != oldStatus && currentPlayerStatus == newStatus)
                return;
            
            CurrentPlayerStatus = newStatus;
        }
        
        public void UserInteractedWithTheApp()
        {
            RestartAfkTimer();
            
            UpdateStatusIfChanged(PlayerStatus.AFK, PlayerStatus.Idling);
        }

        private void RestartAfkTimer()
        {
            // Reuses the timer by stopping it, or creates one on first use or after a pause has
            // disposed it.
            if (_timer != null)
            {
                _timer.Stop();
            }
            else
            {
                _timer = CoroutineTimer.Create(this, TimeSpan.FromSeconds(AfkTimeInSeconds), false, OnAfkTimerTick);
            }
            
            _timer.Restart();
        }

        private void OnAfkTimerTick()
        {
            _timer.Stop();
            UpdateStatusIfChanged(PlayerStatus.Idling, PlayerStatus.AFK);
        }

        public void RoomDisplayed()
        {
            UserInteractedWithTheApp();
            _roomDisplayed = true;
        }

        public void RoomNoLongerDisplayed()
        {
            _roomDisplayed = false;
        }

        private void OnAppPauseChanged(AppPauseChanged signal)
        {
            // Only a pause acts here: the timer is dropped so no AFK tick fires in the meantime,
            // and it stays null until the next restart.
            if (!signal.IsPaused)
                return;
            
            _timer?.Dispose();
            _timer = null;
        }
        
        private void OnVoiceSpeakersUpdated(VoiceSpeakersUpdated signal)
        {
            var newStatus = CurrentPlayerStatus;
            if (_timer == null)
                RestartAfkTimer();

            // The local user and speakers deafened locally are ignored. Idling needs the room
            // shown, a status other than Voice and no running timer, and anything else gives AFK.
            // So when the last speaker stops while the status is Voice, the result is AFK.
            if (signal.Speakers.Any(it => !it.DeafenedByLocalUser && it.IsSpeaking && it.Id != Session.Instance.UserId))
                newStatus = PlayerStatus.Voice;
            else if (_roomDisplayed && CurrentPlayerStatus != PlayerStatus.Voice && _timer is not { IsRunning: true })
                newStatus = PlayerStatus.Idling;
            else
                newStatus = PlayerStatus.AFK;
        
            UpdateStatusIfChanged(CurrentPlayerStatus, newStatus);
        }
    }
}
