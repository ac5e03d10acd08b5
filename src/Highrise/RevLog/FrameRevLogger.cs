using UnityEngine;

namespace Highrise.RevLog
{
    /// <summary>Logs a named revenue/funnel event of the current frame.</summary>
    public static class FrameRevLogger
    {
        public static void KRLog(string eventName) => Debug.Log($"[RevLog] {eventName}");
    }
}
