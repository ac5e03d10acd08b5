using System;

namespace Highrise.UI
{
    public partial class UINavigationView
    {
        /// <summary>Tints the view's header for the time of day (a class for the part of the day).</summary>
        public sealed class HeaderTimeGradient
        {
            private static readonly string[] Parts = { "night", "morning", "day", "evening" };

            private readonly UINavigationView _view;

            public HeaderTimeGradient(UINavigationView view) => _view = view;

            public void Layout(DateTime time)
            {
                string part = Parts[time.Hour / 6];
                foreach (string p in Parts)
                    _view.EnableInClassList("header--" + p, p == part);
            }
        }

        protected HeaderTimeGradient headerTimeGradient => new HeaderTimeGradient(this);
    }
}
