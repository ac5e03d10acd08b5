/*
 * Flips a gesture position's y against Screen.height (y 100 on a 1920-pixel screen becomes 1820),
 * then maps it through the element's local space and back.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise
{
    public static class LuaGestureEventUtility
    {
        public static Vector2 GestureToScreen(VisualElement element, Vector2 position)
        {
            var coords = new Vector2(position.x, Screen.height - position.y);
            var trackablePosition = element.WorldToLocal(coords);
            return element.LocalToWorld(trackablePosition);
        }
    }
}
