/*
 * Holds constants pairing the Lua name "UISwitchToggle" with a fixed 64-bit type code.
 */
namespace Highrise.Lua.Glue
{
    internal static class UISwitchToggleGlue
    {
        public const string LuaName = "UISwitchToggle";
        public const ulong TypeCode = 16589298231603792335UL;
    }
}
