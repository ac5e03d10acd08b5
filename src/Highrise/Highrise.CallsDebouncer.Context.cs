using System;
using System.Threading.Tasks;

namespace Highrise;

public partial class CallsDebouncer
{
    private AsyncContext _context;

    /// <summary>
    /// A debouncer whose runs (Run) go in contexts under context: cancelling it ends them.
    /// </summary>
    public CallsDebouncer(AsyncContext context) => _context = context;

    /// <summary>
    /// Runs action delay seconds after the latest call, in a new context under the debouncer's
    /// (as CallAfter: a call made meanwhile replaces the pending one, so only the last runs).
    /// </summary>
    public void Run(float delay, Func<AsyncContext, Task> action) =>
        CallAfter(() => new AsyncContext(_context).TryRunAsync(action), (int)(delay * 1000));
}
