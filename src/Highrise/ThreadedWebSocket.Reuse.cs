using System;
using System.Threading.Tasks;

namespace Highrise
{
    public partial class ThreadedWebSocket : IDisposable
    {
        /// <summary>
        /// A socket with no address yet: it points at the local host until ConnectAsync(url) gives
        /// the one to use.
        /// </summary>
        public ThreadedWebSocket() : this("localhost", false)
        {
        }

        /// <summary>
        /// Whether the owner wants the socket's work tied to the core context; kept for the owner
        /// to read, the read and write loops always run in contexts of their own.
        /// </summary>
        public bool UseCoreContext { get; set; }

        /// <summary>
        /// Points the socket at url and connects (the same address rule as the constructor).
        /// </summary>
        public Task ConnectAsync(string url) => Connect(url).AsTask();

        /// <summary>
        /// Closes a connected socket normally; otherwise ends its loops and frees the socket.
        /// </summary>
        public void Dispose()
        {
            if (IsConnected)
            {
                Close();
                return;
            }
            _writeContext?.Dispose();
            _readContext?.Dispose();
            _socket?.Dispose();
        }
    }
}
