/*
 * Exception types for socket failures. WebSocketUnexpectedException derives from
 * WebSocketException and has the same three constructors, so a handler that catches the base type
 * also catches the unexpected case.
 */
using System;

namespace Highrise
{
    public class WebSocketException : Exception
    {
        public WebSocketException()
        {
        }

        public WebSocketException(string message)
            : base(message)
        {
        }

        public WebSocketException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }
    
    public class WebSocketUnexpectedException : WebSocketException
    {
        public WebSocketUnexpectedException()
        {
        }

        public WebSocketUnexpectedException(string message)
            : base(message)
        {
        }

        public WebSocketUnexpectedException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }
}
