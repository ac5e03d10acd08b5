/*
 * Serves as the base for setting rows, each of which carries a title label. A row keeps the
 * "first" USS class only while it is displayed and no earlier displayed setting row shares its
 * parent. The class is worked out again when the row attaches to a panel and whenever Update is
 * called. The title comes from the UXML "title" attribute or from SetTitle.
 */
using CaltaNia;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public abstract partial class UISettingElement : UIView
    {
        private const string UssSettingElement = "setting-element";
        private const string UssFirst = "first";

        protected readonly UILabel _title;

        /// <summary>
        /// Returns false if any earlier sibling from index i that is a UISettingElement is
        /// displayed; a missing index counts as 0, so the row is first.
        /// </summary>
        private bool IsFirst(int i)
        {
            // Example: children [label, hidden row, this row] give index 2. The label is not a
            // setting row and the hidden row is not displayed, so the result is true.
            var parent = hierarchy.parent;
            var index = parent.IndexOf(this);
            if (index < 0)
                index = 0;

            // Any earlier setting row that is displayed stops this row being first.
            for (; i < index; i++)
                if (parent[i] is UISettingElement settingElement && settingElement.IsDisplayed())
                    return false;

            return true;
        }

        public new class UxmlTraits : VisualElement.UxmlTraits
        {
            private readonly UxmlStringAttributeDescription _title = new UxmlStringAttributeDescription {name = "title"};

            public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
            {
                // The base initialises the element first, and then the "title" attribute becomes
                // the label text.
                base.Init(ve, bag, cc);
                ((UISettingElement) ve).SetTitle(_title.GetValueFromBag(bag, cc));
            }
        }

        protected UISettingElement()
        {
            bucket = Bucket.Modal;
            name = UssSettingElement;
            
            this.AddUssClasses(UssSettingElement);
            
            _title = new UILabel();
            _title.name = "title";
            _title.AddUssClasses("title");
            hierarchy.Add(_title);
            RegisterCallback<AttachToPanelEvent>(OnAttachToPanel);
        }

        /// <summary>
        /// Only this row's class changes; sibling rows keep theirs until their own Update runs.
        /// </summary>
        public void Update()
        {
            if (this.IsDisplayed)
            {
                if (IsFirst(0))
                {
                    AddToClassList(UssFirst);
                }
                else
                {
                    RemoveFromClassList(UssFirst);
                }
            }
            else
            {
                RemoveFromClassList(UssFirst);
            }
        }

        public void SetTitle(string title)
        {
            _title.text = title;
        }

        private void OnAttachToPanel(AttachToPanelEvent evt)
        {
            Update();
        }
    }
}
