/*
 * Models one directory section: its type, titles, entries, filters, paging id, layout and
 * attributes. The first constructor converts a table and fills every member except dates. The
 * other constructors take ready-made values and set only some members, so the rest stay null or
 * default.
 */
using System;
using fbs.room.directory;

namespace Highrise
{
    public class DirectorySection
    {
        /// <summary>What a section of a world's profile lists.</summary>
        public enum Kind
        {
            Active,
            Creator,
            MostVisited
        }

        public DirectorySectionType Type { get; private set; }
        public string Id { get; private set; }
        public string Title { get; private set; }
        public string Subtitle { get; private set; }
        public DirectoryEntry[] Entries { get; private set; }
        public string NextPageId { get; private set; }
        public bool HasLanguageFilter { get; private set; }
        public DirectoryFilter[] Filters { get; private set; }
        public Highrise.UI.DirectorySectionStyle layout { get; private set; }
        /// <summary>
        /// The null-based default keeps attributes non-null for constructors that never assign it,
        /// namely the second and fourth.
        /// </summary>
        public DirectorySectionAttributes attributes { get; private set; } = new DirectorySectionAttributes(null);
        /// <summary>The design the section is drawn with: its layout's element.</summary>
        public DirectorySectionDesign style => new DirectorySectionDesign(layout.ToString());
        /// <summary>The text the section's header shows: its title.</summary>
        public string text => Title;
        /// <summary>When the section runs; null when it runs without end.</summary>
        public DirectorySectionDates dates { get; set; }

        public DirectorySection(fbs.room.directory.DirectorySection fbs)
        {
            Type = fbs.Type;
            Id = fbs.Id;
            Title = fbs.Title;
            Subtitle = fbs.Subtitle;

            // Entries keep the table's order; NextPageId names the page that follows them.
            Entries = new DirectoryEntry[fbs.EntriesLength];
            for (int i = 0; i < fbs.EntriesLength; i++)
            {
                Entries[i] = new DirectoryEntry(fbs.Entries(i).Value);
            }

            NextPageId = fbs.NextPageId;
            HasLanguageFilter = fbs.LanguageFilter;
            // The cast keeps the numeric value, so each layout number maps to the style member
            // with the same number. A number with no matching member still casts without error.
            layout = (Highrise.UI.DirectorySectionStyle)fbs.Layout;
            // This replaces the default set at the declaration with attributes read from the
            // table.
            attributes = new DirectorySectionAttributes(fbs.Attributes);

            // Section filters become DirectoryFilter objects, each copying id, name and icon.
            Filters = new DirectoryFilter[fbs.FiltersLength];
            for (int i = 0; i < fbs.FiltersLength; i++)
            {
                Filters[i] = new DirectoryFilter(fbs.Filters(i).Value);
            }
        }

        /// <summary>
        /// Layout keeps its enum default and attributes keep the null-based default, since neither
        /// is passed in.
        /// </summary>
        public DirectorySection(DirectorySectionType type, string id, string title, string subtitle, 
                              DirectoryEntry[] entries, string nextPageId, bool hasLanguageFilter, DirectoryFilter[] filters)
        {
            Type = type;
            Id = id;
            Title = title;
            Subtitle = subtitle;
            Entries = entries;
            NextPageId = nextPageId;
            HasLanguageFilter = hasLanguageFilter;
            Filters = filters;
        }
        
        /// <summary>
        /// Type, Title, Subtitle, NextPageId and Filters stay unset, so text returns null and
        /// Filters is null rather than empty.
        /// </summary>
        public DirectorySection(string id, Highrise.UI.DirectorySectionStyle layout, DirectorySectionAttributes attributes, DirectoryEntry[] entries)
        {
            Id = id;
            this.layout = layout;
            this.attributes = attributes;
            Entries = entries;
        }

        /// <summary>
        /// Holds only id, entries and next-page id; the other members stay null or default.
        /// </summary>
        public DirectorySection(string sectionId, DirectoryEntry[] entries, string nextPageId)
        {
            Id = sectionId;
            Entries = entries;
            NextPageId = nextPageId;
        }
    }


}
