/*
 * Builds a titled container for setting rows. A label and a content element are added straight to
 * the internal hierarchy, and contentContainer points at the content element, so children added
 * later by code or markup land below the title. The title label is hidden through a class whenever
 * its text is null or empty; this is rechecked at construction and again after markup assigns the
 * title. UpdateElements must be called again whenever rows change visibility, because the
 * first-row styling is only recomputed there.
 */
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UISettingGroup : VisualElement
    {
        const string UssSettingGroup = "setting-group";

        readonly UILabel _title;
        readonly VisualElement _content;

        /// <summary>
        /// With this override, Add() and UXML children go into _content instead of the group
        /// itself.
        /// </summary>
        public override VisualElement contentContainer => _content;

        public UISettingGroup()
        {
            AddToClassList(UssSettingGroup);

            _title = new UILabel();
            _title.style.marginBottom = UIStyleManager.SpacingUnit * 2;
            // hierarchy.Add attaches to the group directly, bypassing the contentContainer
            // redirect to _content.
            hierarchy.Add(_title);

            _content = new VisualElement();
            hierarchy.Add(_content);

            UpdateTitleVisibility();
        }

        public void UpdateElements()
        {
            int visibleElementIndex = 0;
            // Query matches descendants at any depth. For example, with rows A hidden, B visible
            // and C visible, B gets the first-element class and C loses it. A is returned from
            // early, so it keeps whatever first state it already had.
            contentContainer.Query<UISettingElement>().ForEach((element) =>
            {
                if (!element.IsVisible())
                {
                    return;
                }

                element.EnableInClassList(UISettingElement.UssElementFirst, visibleElementIndex == 0);
                ++visibleElementIndex;
            });
        }

        public UISettingGroup(string title)
        {
            AddToClassList(UssSettingGroup);

            _title = new UILabel(title);
            _title.style.marginBottom = UIStyleManager.SpacingUnit * 2;
            hierarchy.Add(_title);

            _content = new VisualElement();
            hierarchy.Add(_content);

            UpdateTitleVisibility();
        }

        void UpdateTitleVisibility()
        {
            // A title of "" or null adds the hidden class; any other text removes it.
            _title.EnableInClassList(UIElementExtensions.UssHidden, string.IsNullOrEmpty(_title.text));
        }

        [Preserve]
        public class UxmlFactory : UxmlFactory<UISettingGroup, UxmlTraits> { }

        public class UxmlTraits : VisualElement.UxmlTraits
        {
            readonly UxmlStringAttributeDescription _title = new UxmlStringAttributeDescription()
            {
                name = "title",
                defaultValue = "",
            };

            public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
            {
                base.Init(ve, bag, cc);

                if (ve is not UISettingGroup uiRadioButton)
                {
                    return;
                }

                uiRadioButton.AddToClassList(UssSettingGroup);

                // The default is "", so a group declared without a title attribute ends up with
                // its label hidden.
                var title = _title.GetValueFromBag(bag, cc);
                uiRadioButton._title.text = title;

                uiRadioButton.UpdateTitleVisibility();
            }
        }
    }
}
