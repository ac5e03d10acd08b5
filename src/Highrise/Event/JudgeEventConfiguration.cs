namespace Highrise.Event
{
    /// <summary>
    /// An event's judging set-up: the bot that judges in its room (the room's style event info
    /// names it).
    /// </summary>
    public class JudgeEventConfiguration
    {
        public JudgeEventConfiguration(ObjectId judgeBotId)
        {
            JudgeBotId = judgeBotId;
        }

        public ObjectId JudgeBotId { get; }
    }
}
