using System;

namespace Highrise
{
    /// <summary>Thrown where something looked for (such as an active membership) is not there.</summary>
    public class ObjectNotFoundException : Exception
    {
        public ObjectNotFoundException(string message) : base(message)
        {
        }
    }
}
