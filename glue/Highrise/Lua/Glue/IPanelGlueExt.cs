/*
 * Gives Lua scripts four instance methods on UI Toolkit panels, each registered under an explicit
 * Lua name without the C# underscore prefix. The two point conversions go through the panel's root
 * visualTree element, so "local" means relative to that root.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.Lua.Glue
{
    internal static class IPanelGlueExt
    {
        /// <summary>
        /// Each method stays a thin forwarder, so a null panel fails inside the wrapped call.
        /// </summary>
        [LuaExtensionMethod(typeof(IPanel), OverrideLuaName = "WorldToLocal", MethodType = LuaMethodType.Instance)]
        internal static Vector2 __WorldToLocal(this IPanel ipanel, Vector2 point)
        {
            return ipanel.visualTree.WorldToLocal(point);
        }

        [LuaExtensionMethod(typeof(IPanel), OverrideLuaName = "LocalToWorld", MethodType = LuaMethodType.Instance)]
        internal static Vector2 __LocalToWorld(this IPanel ipanel, Vector2 point)
        {
            return (Vector2)ipanel.visualTree.LocalToWorld(point);
        }

        /// <summary>
        /// Width and height come from scaled-display helpers on IPanel.
        /// </summary>
        [LuaExtensionMethod(typeof(IPanel), OverrideLuaName = "GetScaledDisplayWidth", MethodType = LuaMethodType.Instance)]
        internal static float __GetScaledDisplayWidth(this IPanel ipanel)
        {
            return ipanel.GetScaledDisplayWidth();
        }

        [LuaExtensionMethod(typeof(IPanel), OverrideLuaName = "GetScaledDisplayHeight", MethodType = LuaMethodType.Instance)]
        internal static float __GetScaledDisplayHeight(this IPanel ipanel)
        {
            return ipanel.GetScaledDisplayHeight();
        }
    }
}
