/*
 * Tests UI views built either by their UXML factory or by an Instantiate helper. AttributeBag
 * feeds element attributes to the factory. TestPanel attaches the view to the root of a fresh
 * UIDocument, and the tests rely on that attach to bind the view's children before querying them.
 * The save test writes into Application.persistentDataPath over an existing file, then reaches the
 * open dialog through a private static field of DialogManager to press its confirm button.
 */
using System.Collections.Generic;
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;
using Xunit;

namespace Highrise.Tests
{
    /// <summary>
    /// The attributes of one UXML element, as a layout would give them to a factory.
    /// </summary>
    internal sealed class AttributeBag : IUxmlAttributes
    {
        private readonly Dictionary<string, string> _attributes = new Dictionary<string, string>();

        /// <summary>
        /// A later call with the same name overwrites the earlier value, so With("name",
        /// "a").With("name", "b") leaves "b". Returning the bag lets calls chain.
        /// </summary>
        public AttributeBag With(string name, string value)
        {
            _attributes[name] = value;
            return this;
        }

        /// <summary>
        /// Any name that was never set returns false, and value comes back null.
        /// </summary>
        public bool TryGetAttributeValue(string attributeName, out string value)
        {
            return _attributes.TryGetValue(attributeName, out value);
        }
    }

    /// <summary>
    /// A UI panel for tests: a document on a new game object with its panel settings.
    /// </summary>
    internal static class TestPanel
    {
        public static UIDocument Open()
        {
            var document = new GameObject("ui").AddComponent<UIDocument>();
            // Each document gets its own new PanelSettings instance, so panels opened by different
            // tests share no settings object.
            document.panelSettings = ScriptableObject.CreateInstance<PanelSettings>();
            return document;
        }

        /// <summary>Puts the element on a new panel and hands it back.</summary>
        public static T On<T>(T element) where T : VisualElement
        {
            // Adding the element to rootVisualElement puts it on a live panel, and the factory
            // test expects binding to happen at this attach.
            Open().rootVisualElement.Add(element);
            return element;
        }
    }

    public class ViewTests
    {
        [Fact]
        public void ViewFromItsFactoryBindsItsElementsWhenOpened()
        {
            var factory = new UIGiftWrapper.UxmlFactory();
            var element = factory.Create(new AttributeBag().With("name", "gift-wrapper"), default(CreationContext));

            var view = Assert.IsType<UIGiftWrapper>(element);
            Assert.Equal("gift-wrapper", view.name);
            // A view made by the factory but not yet attached to a panel must still be unbound.
            Assert.False(view.IsBound);

            // Opened on a panel: the view binds when it attaches, then is displayed.
            TestPanel.On(view);

            Assert.True(view.IsBound);
            Assert.True(view.IsDisplayed);
            Assert.NotNull(view.Q("wrapper"));

            // Dispose must both hide the view and detach it from its parent, as the two asserts
            // check.
            view.Dispose();
            Assert.False(view.IsDisplayed);
            Assert.Null(view.parent);
        }

        [Fact]
        public void ViewShowsWhatItIsGivenInItsBoundElement()
        {
            var gift = new Label("A gift for you");

            var view = UIGiftWrapper.Instantiate(gift);
            TestPanel.On(view);

            var wrapper = view.Q("wrapper");
            Assert.NotNull(wrapper);
            // The given label is moved under the bound "wrapper" child and renamed "fromWrapper",
            // which is how the view later finds it by name.
            Assert.Same(wrapper, gift.parent);
            Assert.Equal("fromWrapper", gift.name);
            Assert.Equal("A gift for you", view.Q<Label>("fromWrapper").text);
            Assert.True(view.IsDisplayed);
        }

        [Fact]
        public void SavingAPictureUnderTheNameOfAFileAlreadyThereWritesOverItOnlyOnceTheOverwriteIsConfirmed()
        {
            // A GUID in "N" format gives a unique name, so runs never collide with other files in
            // the persistent data folder.
            string name = "shot-" + System.Guid.NewGuid().ToString("N");
            string file = System.IO.Path.Combine(Application.persistentDataPath, name + ".jpg");
            System.IO.File.WriteAllText(file, "the earlier shot");
            try
            {
                var view = TestPanel.On(UIImageSaveLocation.Instantiate(new Texture2D(2, 2)));
                view.Q<UITextField>("file-name-field").value = name;
                using (var click = ClickEvent.GetPooled())
                    view.Q<UIButton>("save-button").SendEvent(click);
                // The save click alone must not write: the earlier content is still in the file at
                // this point.
                Assert.Equal("the earlier shot", System.IO.File.ReadAllText(file));

                // The dialog it opens asks first: its confirm button writes the picture.
                var dialog = (UIPopup)typeof(DialogManager).GetField("_open", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null);
                using (var click = ClickEvent.GetPooled())
                    dialog.ContentView.Q<UIButton>("confirm").SendEvent(click);
                Assert.NotEqual("the earlier shot", System.IO.File.ReadAllText(file));
            }
            finally
            {
                // The file is deleted whether the asserts pass or throw.
                System.IO.File.Delete(file);
            }
        }
    }
}
