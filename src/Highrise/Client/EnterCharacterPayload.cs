namespace Highrise.Client
{
    /// <summary>What the character screen opens on: whose character (none: the local user's), and the item it points out.</summary>
    public struct EnterCharacterPayload
    {
        public string target_player_id;

        public string highlight_item_id;
    }
}
