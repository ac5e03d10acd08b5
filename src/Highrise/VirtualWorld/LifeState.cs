namespace Highrise.VirtualWorld
{
    /// <summary>What a character is busy with.</summary>
    public enum LifeState
    {
        Default,
        Emote,
    }
}
