/*
 * A filter tied to a section: its id is the section id, it has no icon, and it compares against
 * any IDirectoryFilter.
 */
using System;
using fbs.room.directory;

namespace Highrise{
public class DirectorySectionFilter : IDirectoryFilter, IEquatable<IDirectoryFilter>
    {
        public string SectionId { get; }
        public string Name { get; }
        
        public string Id => SectionId;
        public string Icon => null;

        public DirectorySectionFilter(fbs.room.directory.DirectorySectionFilter fbs)
        {
            SectionId = fbs.SectionId;
            Name = fbs.Name;
        }

        public DirectorySectionFilter(string sectionId, string name)
        {
            SectionId = sectionId;
            Name = name;
        }

        public bool Equals(IDirectoryFilter other)
        {
            if (other == null) return false;

            if (!string.IsNullOrEmpty(Id) && !string.IsNullOrEmpty(other.Id))
            {
                // Differing ids rule out a match, but equal ids alone do not decide it, so the
                // name checks below still run.
                if (Id != other.Id) return false;
            }

            if (!string.IsNullOrEmpty(Name) && !string.IsNullOrEmpty(other.Name))
            {
                return Name == other.Name;
            }

            // Cross checks apply only to another DirectorySectionFilter. For example,
            // ("s1","Music") against ("s1","") gives false here, because neither pair matches.
            if (!string.IsNullOrEmpty(Id) && other is DirectorySectionFilter otherSectionFilter)
            {
                return Id == otherSectionFilter.Name || Name == otherSectionFilter.Id;
            }

            if (!string.IsNullOrEmpty(Name) && other is DirectorySectionFilter sectionFilter)
            {
                return Name == sectionFilter.Id || Name == sectionFilter.Name;
            }

            return false;
        }
    }}
