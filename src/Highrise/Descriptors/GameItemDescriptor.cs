using System;
using System.Collections.Generic;
using System.Linq;
using fbs;
using fbs.item;

namespace Highrise.Descriptors
{
    /// <summary>
    /// Wrapper for the FBS data.
    /// </summary>
    public class GameItemDescriptor
    {
        /// <summary>
        /// Get the wrapped external item descriptor.
        /// </summary>
        public IItemDescriptor Descriptor { get; private set; }

        /// <summary>
        /// Get the dependencies of this item.
        /// </summary>
        public IItemDescriptor[] Dependencies { get; private set; }

        /// <summary>
        /// Create the wrapper from the fbs data of this item.
        /// </summary>
        public GameItemDescriptor(fbs.item.GameItemDescriptor fbs)
        {
            // Descriptor may be null when the item's union is empty or of an unsupported type.
            Descriptor = DescriptorUtils.Deserialize(fbs);
            // Dependencies keep the stored order and length, so unsupported entries stay as null
            // slots.
            Dependencies = Enumerable.Range(0, fbs.DependenciesLength)
                .Select((int i) => DescriptorUtils.Deserialize(fbs.Dependencies(i).Value))
                .ToArray();
        }

        /// <summary>
        /// Get all descriptors related to this item.
        /// </summary>
        public IEnumerable<IItemDescriptor> AllDescriptors
        {
            get
            {
                // The item's own descriptor always comes first, followed by its dependencies;
                // nulls are passed through, not filtered.
                return new[] { Descriptor }.Concat(Dependencies);
            }
        }
    }
}
