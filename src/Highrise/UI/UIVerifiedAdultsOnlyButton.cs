/*
 * A labelled switch for the verified-adults-only room option, with an info icon that opens the
 * community guidelines. ToggleEnabled recolors the label and icon and decides where toggle changes
 * go. When it is enabled, changes are passed on through OnToggleChange; when it is disabled,
 * OnDisabledToggleTap fires instead.
 */
using System;
using fb;
using fbs.room.common;
using Highrise.Localization;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Peltabex.Localization;

namespace Highrise.UI
{
    public class UIVerifiedAdultsOnlyButton : UIView
    {
        [Bind]
        private UIImage _infoIcon;
        [Bind]
        private UILabel _label;
        [Bind] 
        private UISwitchToggle _toggle;
        
        public Action<bool> OnToggleChange;
        public Action OnDisabledToggleTap;
        /// <summary>
        /// Starts false, so until a caller enables it, every toggle change is reported as a tap on
        /// a disabled toggle.
        /// </summary>
        private bool _toggleEnabled;
        
        public UIVerifiedAdultsOnlyButton()
        {
            _toggleEnabled = false;
        }
        
        public bool ToggleValue
        {
            get => _toggle.Value;
            set => _toggle.Value = value;
        }

        public bool ToggleEnabled
        {
            get => _toggleEnabled;
            set
            {
                // The setter changes only colors and does not touch the switch itself.
                _toggleEnabled = value;
                
                _label.ChangeTextColor(_toggleEnabled ? UssClasses.Label.TextColorBlue.Construct : UssClasses.Label.TextColorGrey.Construct);
                _infoIcon.SetIconColor(_toggleEnabled ? UssClasses.Label.TextColorBlue.Construct : UssClasses.Label.TextColorGrey.Construct);
            }
        }
        
        protected override void Bind()
        {
            _infoIcon.BindButton(null, (evt) => OpenCommunityGuidelines());
            
            _label.LocalizedText = LocalizedStrings.VerifiedAdultsOnlyTitle;

            // Registered in Bind and removed in OnDispose, so the handler lasts as long as the
            // view.
            _toggle.RegisterValueChangedCallback(OnToggleValueChanged);
        }
        
        protected override void OnDispose()
        {
            _toggle.UnregisterValueChangedCallback(OnToggleValueChanged);
        }
        
        private void OpenCommunityGuidelines()
        {
            UIView.Push<UICommunityGuidelines>();
        }

        private void OnToggleValueChanged(ChangeEvent<bool> evt)
        {
            // The switch value has already changed when this runs and is not reverted here; only
            // the choice of callback differs.
            if (!ToggleEnabled)
            {
                OnDisabledToggleTap?.Invoke();
                return;
            }
            
            OnToggleChange?.Invoke(evt.newValue);
        }
        
        public new class UxmlFactory : UxmlViewFactory<UIVerifiedAdultsOnlyButton, VisualElement.UxmlTraits> { }
    }
}
