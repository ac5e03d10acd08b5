using System;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A titled menu of options; a tap on an option tells Selected its index.
    /// </summary>
    public class UIOptionsMenu : UIView
    {
        public const string UssOptionsMenu = "options-menu";
        public const string UssOptionsMenuTitle = "options-menu__title";
        public const string UssOptionsMenuOption = "options-menu__option";

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIOptionsMenu, VisualElement.UxmlTraits> { }

        /// <summary>One option: the name shown and the value it stands for.</summary>
        public class Option
        {
            public string name;
            public string value;
        }

        /// <summary>Told the index of the option tapped (in the order given to Bind).</summary>
        public Action<int> Selected { get; set; }

        /// <summary>
        /// Shows title over one row per option (its icon, named "image", and its name, a label
        /// named "text"); the menu itself.
        /// </summary>
        public UIOptionsMenu Bind(string title, params Option[] options)
        {
            Clear();
            AddToClassList(UssOptionsMenu);

            var titleLabel = new Label(title) { name = "title" };
            titleLabel.AddToClassList(UssOptionsMenuTitle);
            Add(titleLabel);

            for (var i = 0; i < options.Length; i++)
            {
                var index = i;
                var row = new VisualElement { name = options[i].value };
                row.AddToClassList(UssOptionsMenuOption);

                var image = new Label { name = "image" };
                image.AddToClassList("item-card-icon");
                row.Add(image);

                var text = new Label(options[i].name) { name = "text" };
                text.AddToClassList("label");
                row.Add(text);

                row.OnClick(() => Selected?.Invoke(index));
                Add(row);
            }

            return this;
        }
    }
}
