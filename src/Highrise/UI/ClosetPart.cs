using System;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>A part of the closet (a clothing category), by its id.</summary>
    public class ClosetPart
    {
        public ClosetPart(int id, string name)
        {
            Id = id;
            Name = name;
        }

        public int Id { get; }
        public string Name { get; }

        /// <summary>Every part of the closet: one a clothing category.</summary>
        public static ClosetPart[] AllParts { get; } = Enum.GetValues(typeof(ClothingDescriptor.Category))
            .Cast<ClothingDescriptor.Category>()
            .Select(c => new ClosetPart((int)c, c.ToString()))
            .ToArray();
    }
}
