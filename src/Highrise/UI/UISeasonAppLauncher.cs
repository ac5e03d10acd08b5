/*
 * Drives a launcher tile for the season app with a timed install animation. Bind shows the season
 * icon with a localized locked label and hides the indicator. Install fills a radial progress bar
 * on a repeating schedule; once the bar is full, it switches to the installed state and calls the
 * caller's callback. SetInstalled sets the state directly without animating. The UXML label
 * attribute supplies the name shown while not installed or installing.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UISeasonAppLauncher : UIView
    {
        private const string UssIndicatorVisible = "indicator-visible";
        
        /// <summary>
        /// Milliseconds between progress ticks, also used as the step count: each tick adds 1/38,
        /// so the bar fills after about 38 ticks, roughly 1.4 seconds.
        /// </summary>
        private const int ProgressUpdateInterval = 38;
        
        [Bind] private UIImage _icon;
        [Bind] private UILabel _label;
        [Bind] private RadialProgress _progress;
        
        private string _name;
        private string _iconSource;
        private InstallationState _state;
        private IVisualElementScheduledItem _scheduledItem;
        private Action _onInstalled;

        public bool IsInstalled => _state == InstallationState.Installed;

        
        protected override void Bind()
        {
            _icon.SetImage(Chrome.Content.Season);
            _label.TextKey = "static-banner.locked";
            
            ShowIndicator(false);
        }
        
        public void ShowIndicator(bool show)
        {
            if (show)
                this.AddClass(UssIndicatorVisible);
            else
                this.RemoveFromClassList(UssIndicatorVisible);
        }
        
        
        public void Install(Action onInstalled)
        {
            _onInstalled = onInstalled;
            _progress.Progress = 0;
            SetState(InstallationState.Installing);
            
            // Pausing any earlier schedule first keeps a repeated Install from running two
            // progress loops at once; the newest callback replaces the old one.
            _scheduledItem?.Pause();
            _scheduledItem = schedule.Execute(OnProgress).Every(ProgressUpdateInterval);
        }
        
        private void OnProgress()
        {
            _progress.Progress += 1f / ProgressUpdateInterval;
            if (_progress.Progress < 1f)
                return;
            
            // The completion steps run only once, because the schedule is paused and dropped
            // before the callback.
            _scheduledItem?.Pause();
            _scheduledItem = null;
            
            SetState(InstallationState.Installed);
            _onInstalled?.Invoke();
        }
        
        public void SetInstalled(bool installed)
        {
            SetState(installed ? InstallationState.Installed : InstallationState.NotInstalled);
        }

        private void SetState(InstallationState state)
        {
            // Same-state calls return early. _state starts as NotInstalled, so SetInstalled(false)
            // on a new tile keeps the locked label from Bind.
            if (_state == state)
                return;
            
            _state = state;
            switch (_state)
            {
                // Both of these states show the season pass icon and the name from UXML, and they
                // clear the TextKey set in Bind.
                case InstallationState.NotInstalled:
                    _icon.SetImage(Chrome.Content.SeasonPass.Icon);
                    _label.text = _name;
                    _label.TextKey = null;
                    
                    break;
                
                case InstallationState.Installing:
                    _icon.SetImage(Chrome.Content.SeasonPass.Icon);
                    _label.text = _name;
                    _label.TextKey = null;
                    
                    break;
            }
        }

        protected override void OnDispose()
        {
            base.OnDispose();
            _scheduledItem?.Pause();
            _scheduledItem = null;
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UISeasonAppLauncher, UxmlTraits> {}

        public new class UxmlTraits : BindableElement.UxmlTraits
        {
            private readonly UxmlStringAttributeDescription _iconAddressable = new UxmlStringAttributeDescription { name = "icon" };
            private readonly UxmlStringAttributeDescription _labelKey = new UxmlStringAttributeDescription { name = "label" };

            public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
            {
                base.Init(ve, bag, cc);
                var btn = (UISeasonAppLauncher)ve;
                
                btn._iconSource = _iconAddressable.GetValueFromBag(bag, cc);
                btn._name = _labelKey.GetValueFromBag(bag, cc);
            }
        }

        private enum InstallationState
        {
            NotInstalled,
            Installing,
            Installed
        }
    }
}
