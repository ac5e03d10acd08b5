/*
 * Header cell for one world section in a recyclable list, holding a name label, a description
 * label, a see-all button and a stored parameterless action. BindSection takes the section and an
 * action of that same type.
 */
using TMPro;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIWorldSectionHeaderCell : UIRecyclableCell
    {
        [Bind]
        private UILabel _name;
        [Bind]
        private UILabel _description;
        [Bind]
        private UIButton _seeAll;
        private System.Action _onSeeAllPress;

        public static UIWorldSectionHeaderCell Instantiate()
        {
            return null;
        }

        protected override void Bind()
        {
        }

        public void BindSection(WorldSection section, System.Action onSeeAllPress)
        {
        }

        private void OnSeeAllPress()
        {
        }

        /// <summary>
        /// Preserve stops Unity's code stripping from removing this factory, which no shown code
        /// names directly.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIWorldSectionHeaderCell, VisualElement.UxmlTraits>
        {
        }
    }
}
