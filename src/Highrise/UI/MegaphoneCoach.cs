namespace Highrise.UI
{
    /// <summary>
    /// The megaphone's coach marks: the one that leads from the megaphone into avatar
    /// customization.
    /// </summary>
    public class MegaphoneCoach
    {
        public MegaphoneCoachMarkProvider AvatarCoachMarkProvider { get; } = new MegaphoneCoachMarkProvider();
    }
}
