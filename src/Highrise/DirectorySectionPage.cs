/*
 * Holds one page of a section's entries and the id of the next page. It is built either from a
 * GetDirectorySectionResponse table, converting each entry in order, or from ready-made values.
 */
using fbs.networking.socket.room;
namespace Highrise{
public class DirectorySectionPage
    {
        public DirectoryEntry[] Entries { get; private set; }
        public string NextPageId { get; private set; }

        public DirectorySectionPage(GetDirectorySectionResponse fbs)
        {
            Entries = new DirectoryEntry[fbs.EntriesLength];
            for (int i = 0; i < fbs.EntriesLength; i++)
            {
                Entries[i] = new DirectoryEntry(fbs.Entries(i).Value);
            }
            NextPageId = fbs.NextPageId;
        }

        public DirectorySectionPage(DirectoryEntry[] entries, string nextPageId)
        {
            Entries = entries;
            NextPageId = nextPageId;
        }
    }}
