using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// Counts how often each named feature is used in this session.
    /// </summary>
    public sealed class Usage
    {
        public static Usage Instance { get; } = new Usage();

        private readonly Dictionary<string, int> _counts = new Dictionary<string, int>();

        public void Increment(string name)
        {
            if (name == null)
                return;

            lock (_counts)
            {
                _counts.TryGetValue(name, out var count);
                _counts[name] = count + 1;
            }
        }
    }
}
