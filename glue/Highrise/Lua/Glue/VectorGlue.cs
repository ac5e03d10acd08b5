/*
 * Formats Unity vectors as text and reads a Vector2 from the Lua stack. Each component is written
 * with the invariant culture and the "0.0#" pattern. The decimal separator is therefore always a
 * period, and each number shows one or two decimals whatever the device locale.
 */
using UnityEngine;

namespace Highrise.Lua.Glue
{
    internal static class VectorGlue
    {
        #region Vector2
        /// <summary>
        /// Worked example: (3, 1.256) gives "(3.0, 1.26)". The pattern rounds past two decimals and
        /// always keeps at least one, and the components are separated by a comma and a space
        /// inside parentheses.
        /// </summary>
        internal static string ToString(this ref Vector2 value) => $"({value.x.ToString("0.0#", System.Globalization.CultureInfo.InvariantCulture)}, {value.y.ToString("0.0#", System.Globalization.CultureInfo.InvariantCulture)})";

        /// <summary>
        /// The Vector2 at the 1-based stack index; anything else is a bad-argument error.
        /// </summary>
        internal static unsafe Vector2 __glue_FromLua_Vector2(LuaInterop.State* state, int index) => (Vector2)ScriptBridge.GetValueType(state, index - 1, typeof(Vector2));
        #endregion
        #region Vector3
        /// <summary>
        /// The plain form keeps a space after each comma. ToLuaString and ToCSharpString below drop
        /// the space and wrap the values in constructor text: for example, (1, 2.5, -0.333) becomes
        /// Vector3.New(1.0,2.5,-0.33) or new Vector3(1.0,2.5,-0.33).
        /// </summary>
        internal static string ToString(this ref Vector3 value) => $"({value.x.ToString("0.0#", System.Globalization.CultureInfo.InvariantCulture)}, {value.y.ToString("0.0#", System.Globalization.CultureInfo.InvariantCulture)}, {value.z.ToString("0.0#", System.Globalization.CultureInfo.InvariantCulture)})";

        //converts this struct to a string representation of Vector3 constructor for Lua
        internal static string ToLuaString(this Vector3 value) => $"Vector3.New({value.x.ToString("0.0#", System.Globalization.CultureInfo.InvariantCulture)},{value.y.ToString("0.0#", System.Globalization.CultureInfo.InvariantCulture)},{value.z.ToString("0.0#", System.Globalization.CultureInfo.InvariantCulture)})";

        //converts this struct to a string representation of Vector3 constructor for C#
        internal static string ToCSharpString(this Vector3 value) => $"new Vector3({value.x.ToString("0.0#", System.Globalization.CultureInfo.InvariantCulture)},{value.y.ToString("0.0#", System.Globalization.CultureInfo.InvariantCulture)},{value.z.ToString("0.0#", System.Globalization.CultureInfo.InvariantCulture)})";
        #endregion

        #region Vector4
        /// <summary>
        /// Same rules as the Vector2 and Vector3 forms, extended to four components with w last.
        /// </summary>
        internal static string ToString(this ref Vector4 value) => $"({value.x.ToString("0.0#", System.Globalization.CultureInfo.InvariantCulture)}, {value.y.ToString("0.0#", System.Globalization.CultureInfo.InvariantCulture)}, {value.z.ToString("0.0#", System.Globalization.CultureInfo.InvariantCulture)}, {value.w.ToString("0.0#", System.Globalization.CultureInfo.InvariantCulture)})";
        #endregion
    }
}
