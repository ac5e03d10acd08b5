using System.Collections.Generic;
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;
using Xunit;

namespace Highrise.Tests
{
    public class ViewTests
    {
        /// <summary>
        /// The attributes of one UXML element, as a layout would give them to a factory.
        /// </summary>
        private sealed class AttributeBag : IUxmlAttributes
        {
            private readonly Dictionary<string, string> _attributes = new Dictionary<string, string>();

            public AttributeBag With(string name, string value)
            {
                _attributes[name] = value;
                return this;
            }

            public bool TryGetAttributeValue(string attributeName, out string value)
            {
                return _attributes.TryGetValue(attributeName, out value);
            }
        }

        [Fact]
        public void ViewFromItsFactoryBindsItsElementsAndShowsTheBoundValue()
        {
            var factory = new UICashShopMiscTitleCell.UxmlFactory();
            var element = factory.Create(new AttributeBag().With("name", "misc-title"), default(CreationContext));

            var view = Assert.IsType<UICashShopMiscTitleCell>(element);
            Assert.Equal("misc-title", view.name);
            Assert.False(view.IsBound);

            // Opened on a panel: the view binds when it attaches, then is displayed.
            var document = new GameObject("ui").AddComponent<UIDocument>();
            document.panelSettings = ScriptableObject.CreateInstance<PanelSettings>();
            document.rootVisualElement.Add(view);

            Assert.True(view.IsBound);
            Assert.True(view.IsDisplayed);
            var label = view.Q<UILabel>("misc-title-label");
            Assert.NotNull(label);

            view.Bind("Gold packs");

            Assert.Equal("Gold packs", label.text);

            view.Dispose();
            Assert.False(view.IsDisplayed);
            Assert.Null(view.parent);
        }
    }
}
