using System.Diagnostics;

namespace Highrise
{
    /// <summary>
    /// Times a piece of work: TcsBegin starts a tag, TcsEnd logs how long it took.
    /// </summary>
    public static class PerfTag
    {
        /// <summary>A running timing of a named piece of work.</summary>
        public class Token
        {
            public string Name { get; }
            public Stopwatch Watch { get; } = Stopwatch.StartNew();
            public bool Ended { get; private set; }

            public Token(string name)
            {
                Name = name;
            }

            /// <summary>Stops the timing without a result, with the reason in the log.</summary>
            public void GracefulCancel(string reason)
            {
                if (Ended) return;
                Ended = true;
                Watch.Stop();
                UnityEngine.Debug.Log($"[Perf] {Name} cancelled after {Watch.ElapsedMilliseconds} ms: {reason}");
            }

            internal void End()
            {
                if (Ended) return;
                Ended = true;
                Watch.Stop();
                UnityEngine.Debug.Log($"[Perf] {Name} took {Watch.ElapsedMilliseconds} ms");
            }

            public override string ToString() => Name;
        }

        public static Token TcsBegin(string name) => new Token(name);

        public static void TcsEnd(Token token) => token?.End();
    }
}
