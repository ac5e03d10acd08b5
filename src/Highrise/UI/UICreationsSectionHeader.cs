/*
 * Section header view with a title and an optional See All label. BindSection sets both labels and
 * the press action, and a click anywhere on the header runs that action only when the section has
 * more to show.
 */
using Highrise.Model;

using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public class UICreationsSectionHeader : UIView
    {
        [Bind]
        private UILabel _titleLabel;
        [Bind]
        private UILabel _seeAllLabel;

        private System.Action _onPress;

        public static UICreationsSectionHeader Instantiate()
        {
            return new UICreationsSectionHeader();
        }
        
        /// <summary>
        /// Registers the click handler once and sends it through OnPressed, so rebinding swaps the
        /// action without registering again.
        /// </summary>
        protected override void Bind()
        {
            this.RegisterCallback<ClickEvent>((evt) =>
            {
                OnPressed();
            });
        }

        public void BindSection(string name, bool hasMore, System.Action onPress)
        {
            _titleLabel.text = name;
            if (hasMore)
            {
                _seeAllLabel.text = UILocalization.Get("UI_BUTTON_SEE_ALL", "See All");
                _onPress = onPress;
            }
            else
            {
                // Clearing the action together with the label means clicks on a header without
                // more content do nothing.
                _seeAllLabel.text = null;
                _onPress = null;
            }
        }

        private void OnPressed()
        {
            _onPress?.Invoke();
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UICreationsSectionHeader, VisualElement.UxmlTraits>
        {
        }
    }
}
