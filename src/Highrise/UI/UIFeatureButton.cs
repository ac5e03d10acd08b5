/*
 * A feature button whose title and icon class come from UXML attributes. UxmlTraits.Init stores
 * them on the instance, and Bind writes them to the bound label and icon.
 */
using Highrise.UI;
using System.Collections.Generic;
using Highrise.Signals;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI {
    public class UIFeatureButton : UIView {

        string _imageClass;
        string _buttonTitle;

        [Bind] UIImage _icon;
        [Bind] UILabel _title;
        [Bind] VisualElement _alertBadge;
        
        public void ShowAlertIndicator(bool show) => _alertBadge.style.display = show ? DisplayStyle.Flex : DisplayStyle.None;

        protected override void Bind() {
            _title.text = _buttonTitle;
            // Clearing first leaves the icon with only the feature class; for example,
            // icon="sales" gives market-button-over-icon--sales.
            _icon?.ClearClassList();
            _icon?.AddToClassList(_imageClass);
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIFeatureButton, UxmlTraits> { }
        [Preserve]
        public class UxmlTraits : VisualElement.UxmlTraits {

            private readonly UxmlStringAttributeDescription _key = new UxmlStringAttributeDescription { name = "key" };
            
            private readonly UxmlStringAttributeDescription _icon = new UxmlStringAttributeDescription { name = "icon" };
            
            /// <summary>
            /// Yields nothing, which declares that this element takes no UXML children.
            /// </summary>
            public override IEnumerable<UxmlChildElementDescription> uxmlChildElementsDescription {
                get { yield break; }
            }

            public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc) {
                var e = (UIFeatureButton)ve;
                // The cast throws if the factory builds another type, and base.Init runs before
                // the fields are set.
                base.Init(ve, bag, cc);

                e._buttonTitle = _key.GetValueFromBag(bag, cc);
                e._imageClass = "market-button-over-icon--" + _icon.GetValueFromBag(bag, cc);
            }
        }
    }
}
