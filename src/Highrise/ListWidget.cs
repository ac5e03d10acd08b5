/*
 * A home widget placed in a list, which adds a new-item flag and a position type that only this
 * class can set.
 */
using fbs.home;

namespace Highrise {
    public class ListWidget : AbstractWidget, IPositionedWidget, IWidget {
        private bool btl;

        private HomeWidgetPositionType btm;

        public bool ShowNewIndicator {
            get { return btl; }
            private set  { btl = value; }
        }

        public HomeWidgetPositionType Position {
            get { return btm; }
            private set  { btm = value; }
        }

        public ListWidget(fbs.home.ListWidget widget) {
        }
    }
}
