using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Knows the screens views are shown on: for a view, its screen's element and height.
    /// </summary>
    public class Maestro
    {
        public static Maestro Instance { get; } = new Maestro();

        /// <summary>The screen of a view.</summary>
        public class Context
        {
            public Context(VisualElement screenView)
            {
                ScreenView = screenView;
            }

            /// <summary>The element the view's screen is (its panel's root, else the view).</summary>
            public VisualElement ScreenView { get; }

            /// <summary>The screen's height.</summary>
            public float ViewportHeight => ScreenView.layout.height;
        }

        public Context GetContext(VisualElement view) => new Context(view?.panel?.visualTree ?? view);
    }
}
