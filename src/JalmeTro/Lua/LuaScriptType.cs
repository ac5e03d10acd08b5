namespace JalmeTro.Lua;

/// <summary>
/// Where a script runs and what it is: on the client, on the server, on both, as UI, as a module,
/// as a scriptable object, or as a guest script. The values are the native enum's.
/// </summary>
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.lua.dll", "Highrise.Lua", "LuaScriptType")]
public enum LuaScriptType
{
    Client = 0,
    Server = 1,
    ClientAndServer = 2,
    UI = 3,
    Module = 4,
    ScriptableObject = 5,
    GuestScript = 6,
}
