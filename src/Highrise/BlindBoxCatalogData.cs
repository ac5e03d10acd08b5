using System.Collections.Generic;

namespace Highrise
{
    /// <summary>A blind box of which one spin gives one of its items: the catalog entries of those items, and the article it is sold as.</summary>
    public class BlindBoxCatalogData
    {
        public IReadOnlyList<CatalogEntry> Contents { get; }
        public string ArticleName { get; }

        public BlindBoxCatalogData(IReadOnlyList<CatalogEntry> contents, string articleName)
        {
            Contents = contents;
            ArticleName = articleName;
        }
    }
}
