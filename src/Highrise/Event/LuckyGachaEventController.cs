namespace Highrise.Event
{
    /// <summary>
    /// Runs a lucky gacha event: any avatar tapped in it takes part.
    /// </summary>
    public class LuckyGachaEventController : IEventController
    {
        public bool ProcessAvatarClick(User user) => true;
    }
}
