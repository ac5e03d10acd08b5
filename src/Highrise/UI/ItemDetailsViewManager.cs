using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// Opens the item details screens: an item's details, and the summary of the items a flow gave.
    /// </summary>
    public static class ItemDetailsViewManager
    {
        /// <summary>
        /// Asks for the item's details screen (DisplayGameItemDetails) and answers its details with
        /// the properties as the inspiration list; the context is the screen's lifetime.
        /// </summary>
        public static ItemDetails ShowDetails(GameItem item, IEnumerable<KeyValuePair<string, string>> properties,
            bool showGrabs, bool showSales, AsyncContext context)
        {
            if (context?.IsCancelled == true)
                return null;
            Peltabex.Signal.Send(new DisplayGameItemDetails { Item = item });
            var texts = properties.Select(p => $"{p.Key}: {p.Value}").ToArray();
            return new ItemDetails(item, showGrabs ? Array.Empty<string>() : null, texts, null, null, null,
                showSales ? Array.Empty<string>() : null);
        }

        /// <summary>
        /// Shows the summary of the items (a details screen for each, in order), then runs back.
        /// Answers the summary's context, in place of the one given (disposed).
        /// </summary>
        public static AsyncContext ShowSummary(List<RewardItem> items, AcquisitionSource source, AsyncContext previous, Action back)
        {
            previous?.Dispose();
            var context = AsyncContext.Create();
            foreach (var item in items)
                ShowDetails(item.Item, Enumerable.Empty<KeyValuePair<string, string>>(), false, false, context);
            back?.Invoke();
            return context;
        }
    }
}
