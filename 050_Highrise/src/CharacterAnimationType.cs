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
        // The pose, walk-idle and pet kinds that the rig, the emote loader and the pose images pick by.
        PoseDefault,
        Pose1,
        Pose2,
        Pose3,
        Pose4,
        Move,
        Pet,
        WalkIdle,
        CasualWalkIdle,
        Idle1,
        Idle2,
        EmoteDefault,
        Ump,
        /// <summary>How many kinds there are (sizes the per-kind tables); not a kind.</summary>
        Count,
        /// <summary>No kind; the same as Unknown.</summary>
        None = Unknown,
    }
}
