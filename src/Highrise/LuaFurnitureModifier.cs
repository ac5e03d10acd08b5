using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Modifier of a piece driven by a Lua script; it keeps the descriptor's entry as read.
    /// </summary>
    public class LuaFurnitureModifier : IFurnitureDescriptorModifier
    {
        public LuaFurnitureModifier(FurnitureDescriptorModifierLua fbs)
        {
            _fbs = fbs;
        }

        private readonly FurnitureDescriptorModifierLua _fbs;
    }
}
