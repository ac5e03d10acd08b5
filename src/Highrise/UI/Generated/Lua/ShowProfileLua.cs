using Highrise.Lua;

namespace Highrise.UI.Generated.Lua
{
    /// <summary>The Lua UI module that shows a user's profile.</summary>
    public static class ShowProfileLua
    {
        public const string ModuleName = "ShowProfile";

        public static void ShowProfileView(User user)
            => UI.Do.Call(LuaModule.CallFunction, ModuleName, nameof(ShowProfileView), user);
    }
}
