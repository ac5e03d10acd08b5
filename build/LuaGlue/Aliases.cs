// Lua glue names that callers use without the namespace their one World A declaration stands in (DESIGN.md, "Names differ"): joined once here.
global using LuaMethodType = Peltabex.Lua.LuaMethodType;
global using LuaScriptType = Peltabex.Lua.LuaScriptType;
global using LuaAccessor = Peltabex.Lua.LuaAccessor;
global using Highrise.Lua;
global using static Highrise.Lua.LuaInterop;
global using LuaFunction = Highrise.Client.LuaFunction;
global using MarshalAsPosition = Peltabex.Client.MarshalAsPosition;
global using MarshalAsTag = Peltabex.Client.MarshalAsTag;
global using MarshalAsLayer = Peltabex.Client.MarshalAsLayer;
global using MarshalRay = Peltabex.Client.MarshalRay;
global using MarshalRaycastHit = Peltabex.Client.MarshalRaycastHit;
global using Asset = Peltabex.Assets.Asset;
global using HapticFeedbackType = Peltabex.Haptics.HapticFeedbackType;
global using PressEffect = Highrise.UI.PressEffect;
global using UISlider = Highrise.UI.UISlider;
global using static Peltabex.Lua.Glue.GlueExceptions;
global using static Peltabex.Lua.TypeProxy;
