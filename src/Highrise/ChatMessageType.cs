namespace Highrise
{
    /// <summary>
    /// Implicit ordinals start with Default at 0, its default value.
    /// </summary>
    public enum ChatMessageType
    {
        Default,
        Self,
        Moderator,
        Owner,
        Bot,
        Staff,
        RoomBoost,
        Tip,
        System,
        /// <summary>A plain message, as a bot's reply to a player reads.</summary>
        Normal,
        /// <summary>A shouted message, shown in upper case.</summary>
        Shout,
        /// <summary>An action line ("/me ..."), shown in italics.</summary>
        Me,
    }
}
