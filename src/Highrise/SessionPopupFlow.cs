using System;
using Highrise.Client;

namespace Highrise
{
    // Exists for the duration of a session. If a flow requires asynchronous execution that must finish before the next flow is displayed,
    // please reference SessionBasedPopupFlow
    public interface SessionPopupFlow : IDisposable
    {
        /// <summary>
        /// Identifies this flow instance for the session.
        /// </summary>
        public Guid FlowId { get; }
        void Start();
    }
}
