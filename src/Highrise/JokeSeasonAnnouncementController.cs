namespace Highrise
{
    /// <summary>Opens a joke season's announcement, as any announcement opens.</summary>
    public class JokeSeasonAnnouncementController : AnnouncementController
    {
    }
}
