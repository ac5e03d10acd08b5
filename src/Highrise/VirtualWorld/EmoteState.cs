namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Where an avatar's emotes are: idle, playing one, ducked, taking a reward, jumping, or held at a
    /// station.
    /// </summary>
    public enum EmoteState
    {
        Idle,
        Playing,
        Ducked,
        Reward,
        Jump,
        Station
    }
}
