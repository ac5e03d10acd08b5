namespace JalmeTro.Lua
{
    /// <summary>
    /// The values of the native Highrise.Lua.LuaMethodType.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.lua.dll", "Highrise.Lua", "LuaMethodType")]
    public enum LuaMethodType : int
    {
        Method, Get, Set, Constructor, Extension
    }
}
