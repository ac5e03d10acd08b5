/*
 * Dialog for entering a custom radio station's name and URL. Instantiate creates the popup, brings
 * it to the front and, when given an existing station, prefills both fields. Bind wires the save
 * button, re-evaluates the button on every text change in either field and asks for the on-screen
 * keyboard for the name field. Saving needs a non-empty name and a URL accepted by the radio
 * service's IsURl; only then is the saved signal dispatched and a new RadioStation handed to
 * OnSave.
 */
using System;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIRadioStationUrl : UINavigationView
    {
        public new class UxmlFactory : UxmlViewFactory<UIRadioStationUrl, VisualElement.UxmlTraits>
        {
            public UxmlFactory() : base(@"
                <ui:Template name='UIRadioStationUrl' src='project://database/Packages/com.pz.highrise.ui/Runtime/RadioStation/UIRadioStationUrl.uxml?fileID=9197481963319205126&guid=70d90d13aabedae488ef21bdc06b440c&type=3#UIRadioStationUrl' />
            ")
            {
            }
        }

        public static UIRadioStationUrl Instantiate(RadioStation customRadioStation = null)
        {
            var dialog = UIPopup._Instantiate<UIRadioStationUrl>("Dialogs", "UIRadioStationUrl");

            dialog.BringToFront();

            dialog.SetUp(customRadioStation);

            return dialog;
        }

        [BindAttribute]
        private UITextField _urlTextField;

        [BindAttribute]
        private UITextField _nameTextField;

        [BindAttribute]
        private UIButton _saveButton;

        public Action<RadioStation> OnSave;

        protected override void Bind()
        {
            base.Bind();

            _saveButton.clickable = new Clickable(OnSaveClick);

            _urlTextField.RegisterValueChangedCallback(OnTextFieldValueChange);
            _nameTextField.RegisterValueChangedCallback(OnTextFieldValueChange);

            // The keyboard request is started without being awaited.
            UIViewUtility.StartTaskWithExceptionHandling(Instance<SignalHub>.Obj
                    .Get<ShowKeyboardSignal>()
                    .DispatchAsync(new ShowKeyboardParams(_nameTextField)));
        }

        /// <summary>
        /// A null station leaves both fields at their defaults.
        /// </summary>
        private void SetUp(RadioStation customRadioStation)
        {
            if (customRadioStation != null)
            {
                // "Disabled" is the placeholder name UIRadioStations stores when the radio is
                // turned off, so it must not be opened here for editing.
                Assert.IsFalse(customRadioStation.Name == "Disabled", message: "Trying to edit a disabled radio station");

                _nameTextField.value = customRadioStation.Name;
                _urlTextField.value = customRadioStation.Url;
            }
        }

        private void OnSaveClick()
        {
            var urlValue = _urlTextField.value;
            var nameValue = _nameTextField.value;

            // Same rule as UpdateSaveButton; if it fails, the click does nothing and no signal is
            // sent.
            bool interrupted = string.IsNullOrEmpty(nameValue) || !AppEntryPoint.instance.radio.IsURl(urlValue);

            if (!interrupted)
            {
                var url = new RadioStation(name: nameValue, url: urlValue);
                
                // The saved signal goes out before OnSave runs, whether or not anyone has set
                // OnSave.
                Instance<SignalHub>.Obj.Get<ShowMusicVibeUrlSavedSignal>().Dispatch();

                OnSave?.Invoke(url);
            }
        }

        private void UpdateSaveButton()
        {
            var urlValue = _urlTextField.value;
            var nameValue = _nameTextField.value;

            // The button's state follows the same check OnSaveClick applies, so the two must
            // change together.
            _saveButton.SetTextEnabled(
                enable: !string.IsNullOrEmpty(nameValue) &&
                        AppEntryPoint.instance.radio.IsURl(urlValue));
        }

        private void OnTextFieldValueChange(ChangeEvent<string> change)
        {
            UpdateSaveButton();
        }
    }
}
