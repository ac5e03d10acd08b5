/*
 * Registers static setters for three Unity Screen properties. Each one is marked LuaIgnore and
 * assigns its value straight to Screen, so only Unity's own handling applies.
 */
using Highrise.Lua;
using UnityEngine;

namespace Highrise.Lua.Glue
{
    internal static class ScreenGlueExt
    {
        [LuaIgnore]
        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Screen), OverrideManagedMember = "brightness", MethodType = LuaMethodType.PropertySetter)]
        internal static void __set_brightness(float value)
        {
            global::UnityEngine.Screen.brightness = value;
        }

        [LuaIgnore]
        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Screen), OverrideManagedMember = "fullScreen", MethodType = LuaMethodType.PropertySetter)]
        internal static void __set_fullScreen(bool value)
        {
            global::UnityEngine.Screen.fullScreen = value;
        }

        [LuaIgnore]
        [global::Highrise.Lua.LuaExtensionMethod(typeof(global::UnityEngine.Screen), OverrideManagedMember = "sleepTimeout", MethodType = LuaMethodType.PropertySetter)]
        internal static void __set_sleepTimeout(int value)
        {
            global::UnityEngine.Screen.sleepTimeout = value;
        }
    }
}
