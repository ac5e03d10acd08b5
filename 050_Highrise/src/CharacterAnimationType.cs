namespace Highrise
{
    /// <summary>
    /// Numbers are implicit; appending keeps existing values, but inserting shifts every later
    /// member.
    /// </summary>
    public enum CharacterAnimationType
    {
        Unknown,
        Emote,
        Idle,
        IdleBreak,
        Run,
        Walk,
        Default,
        FaceTracking,
        RunBreak,
        Jog,
        WalkDiagonal,
        WalkVertical,
        JogDiagonal,
        JogVertical,
        RunDiagonal,
        RunVertical,
        DressUp,
        ShortIdleBreak,
    }
}
