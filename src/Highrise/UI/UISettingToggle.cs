/*
 * Puts a switch in a setting row. Its bool value belongs to the inner UISwitchToggle and is
 * exposed both as Value and through INotifyValueChanged<bool>. Each ChangeEvent<bool> that reaches
 * the row plays an on or off sound for the current Value. Settings holds a loaded value for
 * UpdateState to push to the switch, and RegisterValueChangedCallbackOnce stops a callback from
 * being registered twice.
 */
using CaltaNia;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    [Preserve]
    public partial class UISettingToggle : UISettingElement, INotifyValueChanged<bool>
    {
        private const string UssSettingToggle = "setting-toggle";

        private readonly UISwitchToggle _toggle;

        [Preserve]
        public new class UxmlFactory : UxmlFactory<UISettingToggle, UxmlTraits> { }

        public bool Value
        {
            get => _toggle.Value;
            set => _toggle.Value = value;
        }

        /// <inheritdoc />
        bool INotifyValueChanged<bool>.value
        {
            get => Value;
            set => Value = value;
        }

        public UISettingToggle()
        {
            bucket = Bucket.Modal;
            name = "setting-toggle";
            
            this.AddUssClasses(UssSettingToggle);

            // The base constructor already added the title; adding it again keeps it in the
            // hierarchy ahead of the toggle and the divider.
            hierarchy.Add(_title);

            _toggle = new UISwitchToggle();
            _toggle.name = "toggle";
            _toggle.AddUssClasses("toggle");
            hierarchy.Add(_toggle);
            hierarchy.Add(new UIImage() {name = "divider", image = this.GetImage("Setting_Divider")});

            // The handler reads Value rather than the event, so the sound follows the switch state
            // at dispatch time.
            RegisterCallback<ChangeEvent<bool>>(PlayToggleSound);
        }

        public UISettingToggle(string title) : this()
        {
            SetTitle(title);
        }

        /// <summary>The setting's value as loaded, that UpdateState shows.</summary>
        public bool Settings { get; set; }

        /// <summary>Shows Settings on the switch without sending a change.</summary>
        public void UpdateState() => SetValueWithoutNotify(Settings);

        /// <summary>Registers the callback for value changes once: registering it again keeps one.</summary>
        public void RegisterValueChangedCallbackOnce(EventCallback<ChangeEvent<bool>> callback)
        {
            // Removing the callback first means a second call with the same delegate leaves a
            // single registration.
            this.UnregisterValueChangedCallback(callback);
            this.RegisterValueChangedCallback(callback);
        }

        /// <inheritdoc />
        public void SetValueWithoutNotify(bool newValue)
        {
            _toggle.SetValueWithoutNotify(newValue);
        }

        /// <summary>
        /// Makes the same sound choice as the event handler, for callers that have no event.
        /// </summary>
        protected void PlayToggleSound()
        {
            if (Value)
            {
                UIAudioController.Play(Core.Configs.SFX.RadialMenuToggleOn);
            }
            else
            {
                UIAudioController.Play(Core.Configs.SFX.RadialMenuToggleOff);
            }
        }

        private void PlayToggleSound(ChangeEvent<bool> evt)
        {
            if (Value)
            {
                UIAudioController.Play(Core.Configs.SFX.RadialMenuToggleOn);
            }
            else
            {
                UIAudioController.Play(Core.Configs.SFX.RadialMenuToggleOff);
            }
        }
    }
}
