namespace com.pz.core.util
{
    /// <summary>
    /// The clock that timeouts compare against: the engine's time in seconds since start.
    /// </summary>
    public static class TimingUtil
    {
        public static float CurrentTime => UnityEngine.Time.time;
    }
}
