namespace Highrise.Inventory
{
    /// <summary>
    /// What the local user owns in the virtual world: the room editor that knows their room.
    /// </summary>
    public static class OwnerInventory
    {
        public static OwnedRoomEditor RoomEditor { get; } = new OwnedRoomEditor();
    }
}
