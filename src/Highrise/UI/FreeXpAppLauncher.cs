/*
 * Shows a launcher tile that switches between a claim-ready view with a border glow tween and a
 * cooldown view with the remaining time and claim count, driven by the season model's free XP
 * claim info. When display begins it binds the press handler, starts a one-second poll, applies
 * the initial state and subscribes to SeasonUpdated. Both the poll and the signal go through
 * UpdateStateFromSeason, which calls SetState only when the state changes and otherwise refreshes
 * the cooldown labels. Ending display or disposal stops the poll and the glow and unsubscribes.
 * Missing claim info is always shown as claim ready.
 */
using CaltaNia;
using CaltaNia.Tweening;
using UnityEngine.UIElements;
using System.Threading;
using Peltabex;

namespace Highrise.UI
{
    /// <summary>
    /// App launcher for the Free XP claim system.
    /// Shows cooldown timer, claim ready state, and daily counter.
    /// </summary>
    public class FreeXpAppLauncher : UIView
    {
        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<FreeXpAppLauncher, VisualElement.UxmlTraits> { }
        
        [Bind]
        private VisualElement _iconBackground;
        [Bind]
        private UIImage _icon;
        [Bind]
        private VisualElement _claimReadyContainer;
        [Bind]
        private UILabel _claimLabel;
        [Bind]
        private VisualElement _claimInCooldownContainer;
        [Bind]
        private UILabel _timeRemainingLabel;
        [Bind]
        private UILabel _dailyCounterLabel;
        [Bind]
        private UILabel _label;
        
        /// <summary>
        /// Last state applied by SetState; UpdateStateFromSeason compares against it so containers
        /// and glow are reset only on a change.
        /// </summary>
        private State _state;
        /// <summary>
        /// Non-null exactly while the poll is scheduled, which lets StartUpdate skip creating a
        /// second timer.
        /// </summary>
        private IVisualElementScheduledItem _updateSchedule;
        private Tween? _glowAnimation;
        /// <summary>
        /// Kept in a field so the same delegate can be detached from _clicked before it is attached
        /// again.
        /// </summary>
        private System.Action _pressHandler;
        
        public static FreeXpAppLauncher Instantiate() => null;

        protected override void Bind()
        {
        }

        protected override void OnDisplayBegin()
        {
            UpdatePressBinding();
            StartUpdate();
            var claimInfo = AppManager.Model?.Season?.FreeXpClaimInfo;
            // Null claim info, from a missing model or season, is shown as claim ready; otherwise
            // CanClaim decides.
            SetState(claimInfo == null ? State.ClaimReady : CalculateState(claimInfo), claimInfo);

            Signal<SeasonUpdated>.AddListener(OnSeasonUpdated);
        }
        
        protected override void OnDisplayEnd()
        {
            StopUpdate();
            StopGlowAnimation();
            
            Signal<SeasonUpdated>.RemoveListener(OnSeasonUpdated);
        }

        protected override void OnDispose()
        {
            StopUpdate();
            StopGlowAnimation();
            
            Signal<SeasonUpdated>.RemoveListener(OnSeasonUpdated);
        }
        
        private void UpdatePressBinding()
        {
            // Removing before adding keeps _clicked from holding the handler twice when display
            // begins again or SetPressHandler swaps it; ??= installs NotifyPressed only when no
            // handler is set.
            _clicked -= _pressHandler;
            _pressHandler ??= NotifyPressed;
            _clicked += _pressHandler;
        }
        
        private State CalculateState(FreeXpClaimInfo claimInfo)
        {
            // A null argument falls back to FreeXpClaimInfo.Empty, so the result then depends on
            // that object's CanClaim.
            claimInfo ??= FreeXpClaimInfo.Empty;
            
            if (claimInfo.CanClaim)
                return State.ClaimReady;
            
            return State.ClaimInCooldown;
        }
        
        /// <summary>
        /// Set the press handler to check for Free XP claim availability
        /// </summary>
        public void SetPressHandler(System.Action handler)
        {
            _pressHandler = handler;
            UpdatePressBinding();
        }
        
        private void SetState(State state, FreeXpClaimInfo claimInfo = null)
        {
            _state = state;
            
            // Hide all containers first
            if (_claimReadyContainer != null) _claimReadyContainer.visible = false;
            // Both containers are hidden first, so at most one is visible after the switch;
            // cooldown with null claim info leaves the labels unchanged.
            if (_claimInCooldownContainer != null) _claimInCooldownContainer.visible = false;
            
            switch (state)
            {
                case State.ClaimReady:
                    if (_claimReadyContainer != null) _claimReadyContainer.visible = true;
                    StartGlowAnimation();
                    break;
                    
                case State.ClaimInCooldown:
                    if (_claimInCooldownContainer != null) _claimInCooldownContainer.visible = true;
                    StopGlowAnimation();
                    
                    // Update cooldown display
                    if (claimInfo != null)
                        UpdateCooldownUI(claimInfo, claimInfo.GetTimeRemaining());
                    
                    break;
            }
        }
        
        private UnityEngine.Color GetCooldownBackgroundColor()
        {
            // Light blue cooldown background
            return new UnityEngine.Color(0.85f, 0.9f, 1.0f, 0.9f);
        }
        
        private void StartUpdate()
        {
            if (_updateSchedule != null)
                return;
                
            // The interval is in milliseconds, so UpdateTimer runs about once per second.
            _updateSchedule = schedule.Execute(UpdateTimer).Every(1000); // Update every second
        }
        
        private void StopUpdate()
        {
            if (_updateSchedule == null)
                return;
                
            // Dropping the reference after pausing lets the next StartUpdate build a fresh
            // schedule.
            _updateSchedule.Pause();
            _updateSchedule = null;
        }
        
        private void UpdateTimer()
        {
            UpdateStateFromSeason();
        }
        
        private void UpdateStateFromSeason()
        {
            // Get current Free XP claim info from season model
            FreeXpClaimInfo claimInfo = AppManager.Model?.Season?.FreeXpClaimInfo;
            
            if (claimInfo == null)
            {
                // If no Free XP claim info, default to ClaimReady
                if (_state != State.ClaimReady)
                    SetState(State.ClaimReady);
                return;
            }
            
            var newState = CalculateState(claimInfo);
            
            // An unchanged cooldown state only refreshes the text so the countdown ticks; an
            // unchanged ready state does nothing, leaving the glow as it is.
            if (newState != _state)
                SetState(newState, claimInfo);
            else if (newState == State.ClaimInCooldown)
                UpdateCooldownUI(claimInfo, claimInfo.GetTimeRemaining());
        }
        
        private void UpdateCooldownUI(FreeXpClaimInfo claimInfo, int timeRemaining)
        {
            if (_timeRemainingLabel != null)
                _timeRemainingLabel.text = claimInfo.GetFormattedTimeRemaining();
                
            if (_dailyCounterLabel != null)
                _dailyCounterLabel.text = $"(#{claimInfo.CurrentClaims})";
        }
        
        private void OnSeasonUpdated(SeasonUpdated signal)
        {
            // Update state when season data changes
            UpdateStateFromSeason();
        }
        
        private void StartGlowAnimation()
        {
            // The glow starts only when the element's resolved display is flex and it is attached
            // to a panel; otherwise no tween exists until the next switch to ready.
            if (resolvedStyle.display != DisplayStyle.Flex || panel == null)
                return;
            
            // A new tween is made when none is stored or it is no longer valid; a valid stopped
            // one is killed and replaced; a valid playing one is kept, so repeated calls do not
            // stack tweens.
            if(_glowAnimation == null || !_glowAnimation.Value.IsValid)
            {
                // The tween uses the view controller's destroy token when one is found, falling
                // back to CancellationToken.None.
                _glowAnimation = Tween.Fork(cancellationToken: panel?.visualTree?.GetViewController()?.destroyCancellationToken ?? CancellationToken.None)
                    .Tween(this, (t, v) => t.SetBorderColor(v), UnityEngine.Color.white, UnityEngine.Color.white, App.Data.InteractableGlowSeconds);
            }
            else if (!_glowAnimation.Value.IsPlaying)
            {
                _glowAnimation.Value.Kill();
                _glowAnimation = Tween.Fork(cancellationToken: panel?.visualTree?.GetViewController()?.destroyCancellationToken ?? CancellationToken.None)
                    .Tween(this, (t, v) => t.SetBorderColor(v), UnityEngine.Color.white, UnityEngine.Color.white, App.Data.InteractableGlowSeconds);
            }
        }
        
        private void StopGlowAnimation()
        {
            if (_glowAnimation == null || !_glowAnimation.Value.IsValid)
                return;
                
            _glowAnimation.Value.Kill();
            // Clearing the field lets StartGlowAnimation create a new tween next time.
            _glowAnimation = null;
        }
        
        //状态枚举
        private enum State
        {
            ClaimReady,          // Claim is available to use
            ClaimInCooldown      // Claim is in cooldown period
        }
    }
}
