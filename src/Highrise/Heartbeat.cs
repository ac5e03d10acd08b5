namespace Highrise
{
    /// <summary>The client's heartbeat to the server: the time of the last beat sent is stored under LastSentBeatKey.</summary>
    public static class Heartbeat
    {
        public const string LastSentBeatKey = "Highrise.Heartbeat.LastSentBeat";
    }
}
