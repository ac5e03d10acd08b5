using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Lua;

namespace Highrise {
    [LuaType(ExportConstructors = false)]
    public class TapEvent : EventBase<TapEvent> {
        public Vector2 Position;
        /// <summary>
        /// CloneInto copies this field, but nothing shown here sets it.
        /// </summary>
        public int StartFrame;
        
        [LuaAPI(OverrideLuaName = "screenPosition")]
        public Vector2 LuaScreenPosition {
            get {
                var element = target as VisualElement;
                var scale = element.panel.scaledPixelsPerPoint;
                // Makes the position relative to the element's center, then converts it from
                // points to pixels using the panel scale.
                return (Position - new Vector2(element.resolvedStyle.width / 2, element.resolvedStyle.height / 2)) * scale;
            }
        }

        /// <summary>
        /// What the tap was: a tap over its target with the primary button (the gesture
        /// recognizer sends no other kind).
        /// </summary>
        public TapSignal Signal => new TapSignal(TapType.Over, 0);

        public TapEvent CloneInto(TapEvent clone) {
            clone.Position = Position;
            clone.StartFrame = StartFrame;
            
            return clone;
        }
    }
}
