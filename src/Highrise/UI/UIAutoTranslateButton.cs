/*
 * Clickable view that flips the shared auto-translate status held in AutoTranslateVwChats between
 * On and Off and shows it in a bound label. Binding attaches the click handler and draws the
 * current status at once; each press toggles the shared status first and then redraws, so the
 * label always reflects the value just written.
 */
using Highrise.Assets;
using Highrise.Configs;
using Highrise.Signals;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIAutoTranslateButton : UIView
    {
        [Bind] private UILabel _statusLabel;

        protected override void Bind()
        {
            this.AddManipulator(new Clickable(OnPress));
            SetUp();
        }

        protected override void OnDispose()
        {
            base.OnDispose();
        }

        private void SetUp()
        {
            // Any status other than On, not just Off, is shown as "[off]".
            _statusLabel.text = AutoTranslateVwChats.Status == AutoTranslateState.On ? "[ON]" : "[off]";
        }

        private void OnPress()
        {
            AutoTranslateVwChats.Status = AutoTranslateVwChats.Status == AutoTranslateState.On ? AutoTranslateState.Off : AutoTranslateState.On;
            SetUp();
        }

        private void OnAutoTranslateVwChatsChanged(AutoTranslateVwChatsChanged signal)
        {
            SetUp();
        }

        public UIAutoTranslateButton()
        { }


        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIAutoTranslateButton, VisualElement.UxmlTraits>
        { }
    }
}
