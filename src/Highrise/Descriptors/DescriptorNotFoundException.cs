using System;

namespace Highrise.Descriptors
{
    /// <summary>
    /// Thrown when a descriptor cannot be found; carries the id of the missing descriptor.
    /// </summary>
    public class DescriptorNotFoundException : Exception
    {
        public DescriptorNotFoundException(string message, string descriptorId) : base(message)
        {
            DescriptorId = descriptorId;
        }

        public string DescriptorId { get; }
    }
}
