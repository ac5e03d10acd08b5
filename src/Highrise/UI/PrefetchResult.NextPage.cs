using System.Collections.Generic;

namespace Highrise.UI
{
    public partial struct PrefetchResult<TData>
    {
        /// <summary>A page followed by the page nextPage names; none follows when it is null.</summary>
        public PrefetchResult(int? nextPage, IEnumerable<TData> items)
            : this(items, nextPage.HasValue)
        {
        }
    }
}
