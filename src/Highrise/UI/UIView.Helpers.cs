using System;
using Highrise.Localization;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// The view takes no focus of its own, so selection lands on its parent.
        /// </summary>
        public void SelectToParent()
        {
            focusable = false;
        }

        /// <summary>
        /// Shows each label under root whose text is a string key in the loaded language; other
        /// labels, and all of them while no strings are loaded, stay as they are.
        /// </summary>
        protected static void LocalizeHierarchy(VisualElement root)
        {
            var database = LocalizationManager.Database;
            if (root == null || database == null)
            {
                return;
            }

            root.Query<UILabel>().ForEach(label =>
            {
                if (database.TryGetString(label.text, out var localized, false) && localized.Format() is { } text)
                {
                    label.Text = text;
                }
            });
        }
    
        /// <summary>
        /// Calls handler with each TSignal sent while the view is not detached from its panel
        /// (from now on, stopping when the view leaves the panel and starting again when it comes
        /// back).
        /// </summary>
        protected void On<TSignal>(Action<TSignal> handler) where TSignal : ISignal
        {
            SignalDelegate<TSignal> listener = signal => handler(signal);
            var listening = false;

            void Start()
            {
                if (!listening && !IsDisposed)
                {
                    Signal<TSignal>.AddListener(listener);
                    listening = true;
                }
            }

            void Stop()
            {
                if (listening)
                {
                    Signal<TSignal>.RemoveListener(listener);
                    listening = false;
                }
            }

            Start();
            RegisterCallback<AttachToPanelEvent>(_ => Start());
            RegisterCallback<DetachFromPanelEvent>(_ => Stop());
        }
    
        /// <summary>
        /// A new bound view from the layout at layoutPath (see Instantiate(string)), with the style
        /// sheet at styleSheetPath added to it when that sheet loads.
        /// </summary>
        public static TView Instantiate<TView>(string layoutPath, string styleSheetPath) where TView : UIView, new()
        {
            var view = Instantiate<TView>(layoutPath);
            var styleSheet = string.IsNullOrEmpty(styleSheetPath) ? null : UnityEngine.Resources.Load<StyleSheet>(styleSheetPath);
            if (styleSheet != null)
            {
                view.styleSheets.Add(styleSheet);
            }

            return view;
        }
    
        /// <summary>
        /// Whether the view is left out of the layout (its display set to none); setting it hides
        /// or shows the view.
        /// </summary>
        public bool DisplayIsHidden
        {
            get => style.display.value == DisplayStyle.None;
            set => style.display = value ? DisplayStyle.None : DisplayStyle.Flex;
        }

        /// <summary>
        /// Whether the view shows its content; false leaves it out of the layout (as DisplayIsHidden).
        /// </summary>
        protected bool _hasStyle
        {
            get => !DisplayIsHidden;
            set => DisplayIsHidden = !value;
        }
    }
}
