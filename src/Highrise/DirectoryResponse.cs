/*
 * Converts a GetDirectoryResponse table into two arrays, sections and section filters, each filled
 * in the table's index order. Each DirectorySection converts its own entries and filters in turn.
 */
using fbs.networking.socket.room;
namespace Highrise{
public class DirectoryResponse
    {
        public DirectorySection[] Sections;
        public DirectorySectionFilter[] Filters;

        public DirectoryResponse(GetDirectoryResponse fbs)
        {
            // Convert sections
            Sections = new DirectorySection[fbs.SectionsLength];
            // Both arrays are sized from the table's counts, so an empty list gives a zero-length
            // array rather than null.
            for (int i = 0; i < fbs.SectionsLength; i++)
            {
                Sections[i] = new DirectorySection(fbs.Sections(i).Value);
            }

            // Convert filters
            Filters = new DirectorySectionFilter[fbs.FiltersLength];
            for (int j = 0; j < fbs.FiltersLength; j++)
            {
                Filters[j] = new DirectorySectionFilter(fbs.Filters(j).Value);
            }
        }
    }
}
