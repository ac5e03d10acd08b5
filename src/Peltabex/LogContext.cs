using System.Diagnostics;

namespace Peltabex
{
    /// <summary>
    /// The log of a context's work: blocks of it entered and left, each reported on the context (its
    /// status) with how long it took.
    /// </summary>
    public class LogContext
    {
        private readonly AsyncContext _context;

        public LogContext(AsyncContext context) => _context = context;

        /// <summary>Reports that the block name starts; its Exit reports that it ended.</summary>
        public Block BlockEnter(string name)
        {
            Report(_context, $"enter {name}");
            return new Block(_context, name);
        }

        private static void Report(AsyncContext context, string status)
        {
            if (context != null)
                context.Report(status);
            else
                Log.Verbose(status);
        }

        /// <summary>A block of work entered on a context.</summary>
        public class Block
        {
            private readonly AsyncContext _context;
            private readonly string _name;
            private readonly Stopwatch _watch = Stopwatch.StartNew();

            public Block(AsyncContext context, string name)
            {
                _context = context;
                _name = name;
            }

            /// <summary>Reports that the block ended, with how long it took.</summary>
            public void Exit() => Report(_context, $"exit {_name} after {_watch.ElapsedMilliseconds} ms");
        }
    }
}
