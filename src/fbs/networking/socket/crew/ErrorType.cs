namespace fbs.networking.socket.crew
{
    /// <summary>Why the crew service refused a request; none when it did not.</summary>
    public enum ErrorType
    {
        none = 0,
        crewNotFound = 1,
    }
}
