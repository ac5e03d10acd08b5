using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// Pages of a directory section's entries, fetched from the server (GetDirectorySectionRequest).
    /// </summary>
    public static class DirectoryData
    {
        /// <summary>What a page says about the pages after it.</summary>
        public class PageMeta
        {
            /// <summary>The id of the next page; null on the last one.</summary>
            public string cursor { get; set; }
        }

        /// <summary>A page: the section with the page's entries, and its meta.</summary>
        public class Page
        {
            public PageMeta meta { get; set; }
            public DirectorySection[] sections { get; set; }
        }

        /// <summary>
        /// The page of section after cursor (the first page without one), filtered by filter and
        /// languages; without paging there is no cursor to a next page.
        /// </summary>
        public static async Task<Page> FetchPageAsync(DirectorySection section, string cursor, string filter, string[] languages, bool hasPaging)
        {
            var page = await RoomDirectoryManager.Instance.GetDirectorySectionAsync(section.Id, cursor, null,
                filter == null ? null : new[] { filter }, languages);
            var next = hasPaging && !string.IsNullOrEmpty(page.NextPageId) ? page.NextPageId : null;
            return new Page
            {
                meta = new PageMeta { cursor = next },
                sections = new[]
                {
                    new DirectorySection(section.Type, section.Id, section.Title, section.Subtitle, page.Entries, next,
                        section.HasLanguageFilter, section.Filters)
                }
            };
        }
    }
}
