/*
 * Gives Lua a non-generic ReadVector2 on InputAction that reads the action's current value as a
 * Vector2.
 */
using Highrise.CodeGeneration;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UIElements;

namespace Highrise.Lua.Glue
{
    internal static class InputActionGlueExt
    {
        [LuaExtensionMethod(typeof(InputAction), OverrideLuaName = "ReadVector2", MethodType = LuaMethodType.Instance)]
        internal static Vector2 __ReadVector2(this InputAction self)
        {
            // The Input System throws if the action's value type isn't Vector2.
            return self.ReadValue<Vector2>();
        }
    }
}
