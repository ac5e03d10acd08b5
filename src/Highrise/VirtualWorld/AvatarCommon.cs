namespace Highrise.VirtualWorld
{
    /// <summary>
    /// What every avatar shares: the emotions it can show (Avatar2D.SetMoodOverride).
    /// </summary>
    public static class AvatarCommon
    {
        public enum Emotion
        {
            Thumb,
        }
    }
}
