namespace fbs.game
{
    /// <summary>
    /// The animation a character image is posed with, picked per facing direction (character
    /// images keyed by it); None poses it with its own animation.
    /// </summary>
    public enum AnimationPerDirection : sbyte
    {
        None = 0,
        WAVE_TWICE = 1,
        FOLLOW = 2,
        OUTFIT = 3,
        APPEARANCE = 4,
    }
}
