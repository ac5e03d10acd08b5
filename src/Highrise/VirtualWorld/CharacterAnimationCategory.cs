namespace Highrise.VirtualWorld
{
    /// <summary>
    /// What kind of animation a character plays, by its name: idling, sitting, walking or running
    /// (jogging counts as running), or something else.
    /// </summary>
    public enum CharacterAnimationCategory
    {
        Other,
        Idle,
        Sit,
        Walk,
        Run,
    }
}
