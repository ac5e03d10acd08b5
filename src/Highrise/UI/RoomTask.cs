/*
 * Wraps a room-join task and reports its result once: Completed on success, or Failed with Error
 * set when the join throws. The constructor starts this wait without blocking.
 */
using System;
using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>A room being entered: Completed once it is joined, Failed with the error otherwise.</summary>
    public class RoomTask
    {
        public event Action Completed;
        public event Action<RoomTask> Failed;

        public Exception Error { get; private set; }

        public RoomTask(Task join) => Await(join);

        private async void Await(Task join)
        {
            // Yielding first lets handlers subscribed right after the constructor returns be
            // attached before either event can fire.
            await Task.Yield();
            try
            {
                await join;
            }
            catch (Exception e)
            {
                Error = e;
                Failed?.Invoke(this);
                return;
            }
            Completed?.Invoke();
        }

        public string FormatErrorForUser() => Error?.Message;
    }
}
