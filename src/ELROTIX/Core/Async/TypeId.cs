namespace ELROTIX.Core.Async
{
    /// <summary>
    /// The id of an event's type (SingleClickEvent.EventTypeId): scripts get the Lua type code or
    /// the name that the game's Lua context keeps for it (Highrise.UI.Game.LuaContext), else its value.
    /// </summary>
    public readonly struct TypeId
    {
        public readonly ulong value;

        public TypeId(ulong value)
        {
            this.value = value;
        }
    }
}
