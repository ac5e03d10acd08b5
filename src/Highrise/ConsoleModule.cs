using System;

namespace Highrise
{
    /// <summary>
    /// The debug console's dump slots: texts (a memory report) kept for the console to show
    /// later. A slot is empty until a text is put in it, and Dispose empties it again.
    /// </summary>
    public static class ConsoleModule
    {
        public const int DumpSlots = 4;

        public static readonly ConsoleDump[] Dump = new ConsoleDump[DumpSlots];
    }

    /// <summary>A console dump slot: a text and when it was put there.</summary>
    public struct ConsoleDump : IDisposable
    {
        public ConsoleDump(string text)
        {
            Text = text;
            Time = text != null ? DateTime.UtcNow : default;
        }

        public string Text { get; private set; }

        public DateTime Time { get; private set; }

        public bool HasValue => Text != null;

        public static implicit operator ConsoleDump(string text) => new ConsoleDump(text);

        public void Dispose()
        {
            Text = null;
            Time = default;
        }

        public override string ToString() => Text ?? string.Empty;
    }
}
