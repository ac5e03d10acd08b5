namespace Highrise
{
    /// <summary>
    /// A log whose lines name what wrote them (the scope), as "[VoiceManager] Loading".
    /// </summary>
    public class ScopedLog
    {
        private readonly string _scope;

        public ScopedLog(string scope)
        {
            _scope = scope;
        }

        /// <summary>A log for a part of this scope: its lines name both, as "VoiceManager.VoiceChannel".</summary>
        public ScopedLog With(string scope) => new ScopedLog($"{_scope}.{scope}");

        public void Info(string message) => Peltabex.Log.Info($"[{_scope}] {message}");

        public void Trace(string message) => Peltabex.Log.Verbose($"[{_scope}] {message}");
    }
}
