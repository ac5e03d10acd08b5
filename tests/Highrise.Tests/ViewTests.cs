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

        private static UIDocument OpenDocument()
        {
            var document = new GameObject("ui").AddComponent<UIDocument>();
            document.panelSettings = ScriptableObject.CreateInstance<PanelSettings>();
            return document;
        }

        [Fact]
        public void ViewFromItsFactoryBindsItsElementsWhenOpened()
        {
            var factory = new UIGiftWrapper.UxmlFactory();
            var element = factory.Create(new AttributeBag().With("name", "gift-wrapper"), default(CreationContext));

            var view = Assert.IsType<UIGiftWrapper>(element);
            Assert.Equal("gift-wrapper", view.name);
            Assert.False(view.IsBound);

            // Opened on a panel: the view binds when it attaches, then is displayed.
            OpenDocument().rootVisualElement.Add(view);

            Assert.True(view.IsBound);
            Assert.True(view.IsDisplayed);
            Assert.NotNull(view.Q("wrapper"));

            view.Dispose();
            Assert.False(view.IsDisplayed);
            Assert.Null(view.parent);
        }

        [Fact]
        public void ViewShowsWhatItIsGivenInItsBoundElement()
        {
            var gift = new Label("A gift for you");

            var view = UIGiftWrapper.Instantiate(gift);
            OpenDocument().rootVisualElement.Add(view);

            var wrapper = view.Q("wrapper");
            Assert.NotNull(wrapper);
            Assert.Same(wrapper, gift.parent);
            Assert.Equal("fromWrapper", gift.name);
            Assert.Equal("A gift for you", view.Q<Label>("fromWrapper").text);
            Assert.True(view.IsDisplayed);
        }
    }
}
