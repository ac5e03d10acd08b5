using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// What the app tells of itself while it runs: the modules that report their voice state, and
    /// the events tracked, written to the log.
    /// </summary>
    public class Insights
    {
        public static Insights Instance { get; } = new Insights();

        private readonly List<object> _voiceInfos = new List<object>();

        public void AddVoiceInfo(object info) => _voiceInfos.Add(info);

        public void RemoveVoiceInfo(object info) => _voiceInfos.Remove(info);

        public void Track(string eventName, params (string key, string value)[] parameters)
        {
            Peltabex.Log.Info($"{eventName} {string.Join(", ", System.Linq.Enumerable.Select(parameters, p => $"{p.key}={p.value}"))}");
        }
    }
}
