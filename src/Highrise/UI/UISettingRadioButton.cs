/*
 * Implements a radio-style setting row. The row itself ignores picking, so only the inner radio
 * element, which carries the button class and a Clickable, reacts to presses. A press checks this
 * row, runs the optional callback, then unchecks every other UISettingRadioButton that is a direct
 * child of the same parent. Radio buttons nested under other containers are left untouched. The
 * parameterless constructor, used by markup, leaves the callback null until SetOnPressed supplies
 * one.
 */
using System;

using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    [Preserve]
    public partial class UISettingRadioButton : UISettingElement
    {
        const string UssSettingRadioButton = "setting-radio-button";

        Action _onPressed;

        public UISettingRadioButton()
        {
            AddToClassList(UssSettingRadioButton);

            // Clicks on the row body pass through to whatever lies beneath. Only the radio element
            // below receives them.
            pickingMode = PickingMode.Ignore;

            var radioElement = new VisualElement();
            radioElement.AddToClassList(UssRadioElement);
            radioElement.AddToClassList(UIElementExtensions.UssButton);
            radioElement.AddManipulator(new Clickable(OnPressed));
            Add(radioElement);
        }

        public UISettingRadioButton(string title, bool isChecked = false, Action onPressed = null)
        {
            AddToClassList(UssSettingRadioButton);

            SetTitle(title);
            this.isChecked = isChecked;
            _onPressed = onPressed;

            pickingMode = PickingMode.Ignore;

            var radioElement = new VisualElement();
            radioElement.AddToClassList(UssRadioElement);
            radioElement.AddToClassList(UIElementExtensions.UssButton);
            radioElement.AddManipulator(new Clickable(OnPressed));
            Add(radioElement);
        }

        public void SetOnPressed(Action onPressed)
        {
            _onPressed = onPressed;
        }

        void OnPressed()
        {
            isChecked = true;
            // The callback runs before the siblings are unchecked, so it can still observe their
            // old checked state.
            _onPressed?.Invoke();
            var parent = hierarchy.parent;
            // Only direct children of the parent's hierarchy are visited.
            for (var i = 0; i < parent.hierarchy.childCount; i++)
            {
                if (parent.hierarchy[i] is not UISettingRadioButton radioButton)
                {
                    continue;
                }

                if (radioButton == this)
                {
                    continue;
                }

                radioButton.isChecked = false;
            }
        }

        [Preserve]
        public class UxmlFactory : UxmlFactory<UISettingRadioButton, UxmlTraits> { }
    }
}
