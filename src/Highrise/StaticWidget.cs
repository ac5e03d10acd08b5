/*
 * A home widget shown at a 2D position, with a new-item flag and a hud head rectangle whose
 * changes are pushed to one listener callback.
 */
using fbs.home;
using UnityEngine;

namespace Highrise {
    public class StaticWidget : AbstractWidget {
        private bool btn;

        private Vector2 bto;

        public bool ShowNewIndicator {
            get { return btn; }
            private set  { btn = value; }
        }

        public Vector2 Position {
            get { return bto; }
            private set  { bto = value; }
        }

        private Rect _hudHeadSize;

        /// <summary>
        /// The size and place of the tile's hud head; a change is told to OnHudHeadSizeChanged.
        /// </summary>
        public Rect HudHeadSize {
            get { return _hudHeadSize; }
            set {
                // An equal rect returns early, so setting the same value twice fires the callback
                // only once.
                if (_hudHeadSize == value)
                    return;
                _hudHeadSize = value;
                // The null-conditional call lets the setter run when no listener is attached.
                OnHudHeadSizeChanged?.Invoke(value);
            }
        }

        public System.Action<Rect> OnHudHeadSizeChanged { get; set; }

        public StaticWidget(fbs.home.StaticWidget widget) {
        }
    }
}
