/*
 * Info(), Warning() or Error() fixes the level of a new Entry. Add stores the category and message
 * and returns the same entry, so the calls chain. A second Add replaces both. If() then sends the
 * entry to Log, and nothing is written until If() runs with a true condition, which is the
 * default.
 */
using Highrise.Logging;

namespace Highrise.UI
{
    /// <summary>
    /// Log lines built in steps: a level, then the category and message, then If() writes the line
    /// when its condition holds.
    /// </summary>
    public static class LogFile
    {
        public enum Level
        {
            Info,
            Warning,
            Error
        }

        public sealed class Entry
        {
            private readonly Level _level;
            private Category _category;
            private string _message;

            internal Entry(Level level)
            {
                _level = level;
            }

            public Entry Add(Category category, string message)
            {
                _category = category;
                _message = message;
                return this;
            }

            public void If(bool condition = true)
            {
                if (!condition)
                {
                    return;
                }

                // Error hands the category and message to Log.ErrorMessage separately, so only
                // Warning and Info use this combined "[category] message" text.
                var line = $"[{_category}] {_message}";
                switch (_level)
                {
                    case Level.Error:
                        Log.ErrorMessage(_category, _message);
                        break;
                    case Level.Warning:
                        Log.Warning(line);
                        break;
                    // Info and any other level value land here.
                    default:
                        Log.Info(line);
                        break;
                }
            }
        }

        public static Entry Info() => new Entry(Level.Info);

        public static Entry Warning() => new Entry(Level.Warning);

        public static Entry Error() => new Entry(Level.Error);
    }
}
