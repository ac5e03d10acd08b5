/*
 * A grab settings page with one toggle for the multi-draw confirmation. The toggle's state is kept
 * in PlayerPrefs, defaults to on, and is broadcast by a signal whenever it changes.
 */
using UI;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIGrabSettings : UINavigationView
    {
        [Bind]
        private UISettingToggle _enableMultiDrawConfirmation;

        public static UIGrabSettings Instantiate()
        {
            return Instantiate<UIGrabSettings>("GrabSettings");
        }

        protected override void Bind()
        {
            base.Bind();

            BindHierarchy(this);
            LocalizeHierarchy(this);

            // A missing key defaults to 1, so the toggle starts on; any stored value other than 1
            // reads as off. Setting the value without notification avoids a write and a broadcast
            // on load.
            _enableMultiDrawConfirmation.SetValueWithoutNotify(PlayerPrefs.GetInt("enable_multi_draw_confirmation", 1) ==
                                                               1);
            _enableMultiDrawConfirmation.RegisterValueChangedCallback(OnMultiDrawConfirmationChanged);
        }

        private void OnMultiDrawConfirmationChanged(ChangeEvent<bool> evt)
        {
            // The value is stored as 1 or 0 and then broadcast, so listeners react at once without
            // rereading the preferences.
            PlayerPrefs.SetInt("enable_multi_draw_confirmation", evt.newValue ? 1 : 0);
            Signal.Send(new MultiDrawConfirmationToggled(evt.newValue));
        }
        
        /// <summary>
        /// Preserve keeps Unity's code stripping from removing the factory, which is reached only
        /// through UXML.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIGrabSettings, UxmlTraits>
        {
        }
    }
}
