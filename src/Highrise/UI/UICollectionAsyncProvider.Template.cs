using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    public abstract partial class UICollectionAsyncProvider<TData>
    {
        /// <summary>
        /// Set by a fetch that reached the last page: the page it returns is committed as the last
        /// one, whatever the page says of more.
        /// </summary>
        protected bool isComplete;

        /// <summary>A cell built from the layout of that name (a view of the layout's elements).</summary>
        protected UIView GetViewForTemplate(string templateName) => UIView.Instantiate<UIView>(templateName);

        /// <summary>The page's items as the provider keeps them: null entries are left out.</summary>
        protected List<TData> ToItems(IEnumerable<TData> items) =>
            items?.Where(it => it != null).ToList() ?? new List<TData>();
    }
}
