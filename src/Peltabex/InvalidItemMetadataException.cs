using System;

namespace Peltabex
{
    /// <summary>Thrown when an item cannot be listed because it lacks what names it (its id).</summary>
    public class InvalidItemMetadataException : Exception
    {
        public InvalidItemMetadataException(string message) : base(message)
        {
        }
    }
}
