using System;

namespace Highrise
{
    /// <summary>
    /// The server turned the client away: why (Error), and the text it gave for the user (by key,
    /// and as text).
    /// </summary>
    public class ClientException : Exception
    {
        public ClientErrors Error { get; }

        public string UserMessageKey { get; }

        public string UserMessage { get; }

        public ClientException(ClientErrors error, string message, string userMessageKey = null, string userMessage = null)
            : base(message)
        {
            Error = error;
            UserMessageKey = userMessageKey;
            UserMessage = userMessage;
        }
    }
}
