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
        // Sitting, the short idle break, and the 2D characters' directional move animations
        // (a speed and the direction moved in).
        Sit,
        IdleShortBreak,
        MoveForward_Walk_N,
        MoveForward_Walk_S,
        MoveForward_Walk_E,
        MoveForward_Walk_NE,
        MoveForward_Walk_NW,
        MoveForward_Walk_SE,
        MoveForward_Walk_SW,
        MoveForward_Jog_NE,
        MoveForward_Jog_NW,
        MoveForward_Jog_SE,
        MoveForward_Jog_SW,
        MoveForward_Run_NE,
        MoveForward_Run_NW,
        MoveForward_Run_SE,
        MoveForward_Run_SW,
        // The rig's move animations by speed and by the side moved towards, seen from the
        // character's own facing (CharacterManager.GetAnimationType).
        WalkFront,
        WalkBack,
        WalkLeft,
        WalkRight,
        JogFront,
        JogBack,
        JogLeft,
        JogRight,
        RunFront,
        RunBack,
        RunLeft,
        RunRight,
        /// <summary>How many kinds there are (sizes the per-kind tables); not a kind.</summary>
        Count,
        /// <summary>No kind; the same as Unknown.</summary>
        None = Unknown,
    }
}
