namespace JalmeTro.Lua
{
    /// <summary>
    /// The values of the native Highrise.Lua.LuaMethodType.
    /// </summary>
    public enum LuaMethodType : int
    {
        Method, Get, Set, Constructor, Extension
    }
}
