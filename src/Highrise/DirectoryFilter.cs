using System;
using fbs.room.directory;

namespace Highrise{
public interface IDirectoryFilter
    {
        string Id { get; }
        string Name { get; }
        string Icon { get; }
    }

  
    /// <summary>
    /// Filter loaded from the server or built by hand; equality tolerates one side having only an
    /// Id or only a Name.
    /// </summary>
    public class DirectoryFilter : IDirectoryFilter, IEquatable<IDirectoryFilter>
    {
        public string Id { get; private set; }
        public string Name { get; private set; }
        public string Icon { get; private set; }
        /// <summary>The same as Id.</summary>
        public string uuid => Id;
        /// <summary>The same as Name: what the filter shows.</summary>
        public string label => Name;

        public DirectoryFilter(fbs.room.directory.DirectoryFilter fbs)
        {
            Id = fbs.Id;
            Name = fbs.Name;
            Icon = fbs.Icon;
        }

        public DirectoryFilter(string id, string name, string icon)
        {
            Id = id;
            Name = name;
            Icon = icon;
        }

        /// <summary>
        /// Falls through Id, then Name, then Id against Name, so ("a", "x") equals ("a", "y")
        /// because the Ids match first. Two filters with every field empty are never equal.
        /// </summary>
        public bool Equals(IDirectoryFilter other)
        {
            if (other == null) return false;

            // If both have IDs, compare IDs
            if (!string.IsNullOrEmpty(Id) && !string.IsNullOrEmpty(other.Id))
            {
                return Id == other.Id;
            }

            // If both have names, compare names
            if (!string.IsNullOrEmpty(Name) && !string.IsNullOrEmpty(other.Name))
            {
                return Name == other.Name;
            }

            // If one has ID and other has name, compare name with ID
            if (!string.IsNullOrEmpty(Id) && !string.IsNullOrEmpty(other.Name))
            {
                return Id == other.Name;
            }

            // If one has name and other has ID, compare name with ID
            if (!string.IsNullOrEmpty(Name) && !string.IsNullOrEmpty(other.Id))
            {
                return Name == other.Id;
            }

            return false;
        }
    }
}
