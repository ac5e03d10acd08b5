using System.Collections.Generic;

namespace Highrise.Client
{
    /// <summary>
    /// The anchor's named events, which its characters raise when they gain or lose it, and its
    /// kind as the characters read it.
    /// </summary>
    public partial class Anchor
    {
        public const string AnchorLostEvent = "AnchorLost";

        public const string AnchorGainedEvent = "AnchorGained";

        private readonly Dictionary<string, LuaEvent> _namedEvents = new Dictionary<string, LuaEvent>();

        /// <summary>The same as AnchorType.</summary>
        public AnchorType Type => AnchorType;

        /// <summary>
        /// The anchor's event of that name, made on first use.
        /// </summary>
        public LuaEvent GetEvent(string name)
        {
            if (!_namedEvents.TryGetValue(name, out LuaEvent e))
                _namedEvents[name] = e = new LuaEvent(name);
            return e;
        }

        /// <summary>
        /// Raises the named event with the arguments.
        /// </summary>
        public void InvokeEvent(string name, LuaArgs args)
        {
            GetEvent(name).Invoke(args);
        }
    }
}
