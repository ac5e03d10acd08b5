/*
 * Exposes Unity's UI Toolkit AttachToPanelEvent to Lua with a __tostring and three read-only
 * properties. No wrapper class is declared here: the event arrives as a generic LuaPropertyObject,
 * and each callback unwraps it by reference with AsRef<AttachToPanelEvent>. Every callback
 * performs the null-state fallback, the argument-count check and the receiver type check before
 * reading its field. RegisterType then binds each one under its Lua name, with LuaPropertyObject
 * as the expected class.
 */
using System;
using AOT;
using static Highrise.Lua.LuaInterop;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.Lua.Glue;

[Preserve]
internal static class AttachToPanelEventGlue
{
    public const string LuaName = "AttachToPanelEvent";
    /// <summary>
    /// No array type code is declared for this type, unlike the wrapped types in the other glue
    /// files.
    /// </summary>
    public const ulong TypeCode = 6732769379664748215;

    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int Instance___tostring(State* __ptr)
    {
        LuaInterop.State* ptr = __ptr;
        if (ptr == null)
        {
            ptr = LuaGlueState.GlueState;
        }
        // The receiver is argument 1, so any count other than 1 means extra arguments were passed.
        int count = Lua.ArgumentCount(ptr);
        if (count != 1)
        {
            return Lua.RaiseError(ptr, Lua.ToString(ptr, 1) + ": expected no arguments instead of " + (count - 1));
        }
        LuaPropertyValue value = LuaGlueState.GetUserData(ptr).GetValue(1);
        // Any LuaPropertyObject passes this check; the object is only treated as an
        // AttachToPanelEvent once AsRef is called below.
        if (value.GetType() != typeof(LuaPropertyObject))
        {
            return Lua.RaiseError(ptr, "attempt to call instance method __tostring on a " + ((value.GetType() != null) ? Lua.GetTypeString(ptr, value.GetType()) : "nil") + " value (argument #1)");
        }
        // Uses the event object's own ToString rather than Lua.ToString, which the struct glue
        // uses.
        return LuaGlueState.Return(ptr, value.AsRef<AttachToPanelEvent>().ToString());
    }
    
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_destinationPanel(State* __ptr)
    {
        LuaInterop.State* ptr = __ptr;
        if (ptr == null)
        {
            ptr = LuaGlueState.GlueState;
        }
        int count = Lua.ArgumentCount(ptr);
        if (count != 1)
        {
            return Lua.RaiseError(ptr, "get_destinationPanel: expected no arguments instead of " + (count - 1));
        }
        LuaPropertyValue value = LuaGlueState.GetUserData(ptr).GetValue(1);
        if (value.GetType() != typeof(LuaPropertyObject))
        {
            return Lua.RaiseError(ptr, "attempt to call get property destinationPanel on a " + ((value.GetType() != null) ? Lua.GetTypeString(ptr, value.GetType()) : "nil") + " value (argument #1)");
        }
        // Returns the destination panel; Return picks its overload from the property's C# type.
        return LuaGlueState.Return(ptr, value.AsRef<AttachToPanelEvent>().destinationPanel);
    }
    
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_eventTypeId(State* __ptr)
    {
        LuaInterop.State* ptr = __ptr;
        if (ptr == null)
        {
            ptr = LuaGlueState.GlueState;
        }
        int count = Lua.ArgumentCount(ptr);
        if (count != 1)
        {
            return Lua.RaiseError(ptr, "get_eventTypeId: expected no arguments instead of " + (count - 1));
        }
        LuaPropertyValue value = LuaGlueState.GetUserData(ptr).GetValue(1);
        if (value.GetType() != typeof(LuaPropertyObject))
        {
            return Lua.RaiseError(ptr, "attempt to call get property eventTypeId on a " + ((value.GetType() != null) ? Lua.GetTypeString(ptr, value.GetType()) : "nil") + " value (argument #1)");
        }
        // eventTypeId is read the same way and passed through as is.
        return LuaGlueState.Return(ptr, value.AsRef<AttachToPanelEvent>().eventTypeId);
    }
    
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_originPanel(State* __ptr)
    {
        LuaInterop.State* ptr = __ptr;
        if (ptr == null)
        {
            ptr = LuaGlueState.GlueState;
        }
        int count = Lua.ArgumentCount(ptr);
        if (count != 1)
        {
            return Lua.RaiseError(ptr, "get_originPanel: expected no arguments instead of " + (count - 1));
        }
        LuaPropertyValue value = LuaGlueState.GetUserData(ptr).GetValue(1);
        if (value.GetType() != typeof(LuaPropertyObject))
        {
            return Lua.RaiseError(ptr, "attempt to call get property originPanel on a " + ((value.GetType() != null) ? Lua.GetTypeString(ptr, value.GetType()) : "nil") + " value (argument #1)");
        }
        // originPanel is read the same way as destinationPanel and passed through unchanged,
        // including when it is null.
        return LuaGlueState.Return(ptr, value.AsRef<AttachToPanelEvent>().originPanel);
    }
    
    [Preserve]
    public static unsafe void RegisterType(State* state)
    {
        Lua.RegisterType(typeof(AttachToPanelEvent), "AttachToPanelEvent", 6732769379664748215);
        // Each member is paired with LuaPropertyObject, matching the type check inside its
        // callback.
        Lua.RegisterTypeExtension(6732769379664748215, 6732769379664748215, "__tostring", Lua.CreateClassSelector(typeof(LuaPropertyObject), Instance___tostring));
        #region properties
        Lua.RegisterTypeExtension(6732769379664748215, 6732769379664748215, "destinationPanel", Lua.CreateClassSelector(typeof(LuaPropertyObject), get_destinationPanel)); // get_destinationPanel
        Lua.RegisterTypeExtension(6732769379664748215, 6732769379664748215, "eventTypeId", Lua.CreateClassSelector(typeof(LuaPropertyObject), get_eventTypeId)); // get_eventTypeId
        Lua.RegisterTypeExtension(6732769379664748215, 6732769379664748215, "originPanel", Lua.CreateClassSelector(typeof(LuaPropertyObject), get_originPanel)); // get_originPanel
        #endregion properties
    }
}
