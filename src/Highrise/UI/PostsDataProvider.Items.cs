using System;
using System.Collections.Generic;
using Highrise.Signals;

namespace Highrise.UI
{
    public abstract partial class PostsDataProvider
    {
        /// <summary>
        /// The post signals as events: subscribing hands the handler to the signal hub (Signal&lt;T&gt;).
        /// </summary>
        private sealed class PostSignals
        {
            public event SignalDelegate<PostDeleted> OnPostDeleted
            {
                add => Signal<PostDeleted>.AddListener(value);
                remove => Signal<PostDeleted>.RemoveListener(value);
            }

            public event SignalDelegate<PostUpdated> OnPostUpdated
            {
                add => Signal<PostUpdated>.AddListener(value);
                remove => Signal<PostUpdated>.RemoveListener(value);
            }

            public event SignalDelegate<PostPinned> OnPostPinned
            {
                add => Signal<PostPinned>.AddListener(value);
                remove => Signal<PostPinned>.RemoveListener(value);
            }
        }

        private static readonly PostSignals feedModel = new PostSignals();

        /// <summary>The context of the fetch in flight, handed to the fetch delegate.</summary>
        private AsyncContext _ctx => FetchContext;

        /// <summary>How many posts are loaded so far.</summary>
        private int _totalSize => Items.Count;

        private List<UIFeedPostDisplayItem> _items => Items;

        private bool _isLast => IsDone;

        /// <summary>The loaded display items, in their order.</summary>
        protected List<UIFeedPostDisplayItem> _displayItems => Items;

        /// <summary>A post's cell: the timeline's cell for the post's kind.</summary>
        protected override UIView AsyncCellForIndex(int index) => UIFeedPostCell.Factory(GetItem(index));

        /// <summary>Binds a feed cell to the item at index.</summary>
        public override void Bind(UIView cell, int index) => (cell as UIFeedCell)?.BindItem(GetItem(index));

        /// <summary>
        /// Removes every loaded item that matches, last first so indexes stay valid; returns how many.
        /// </summary>
        private int RemoveWhere(Func<UIFeedPostDisplayItem, bool> match)
        {
            var removed = 0;
            for (var i = Items.Count - 1; i >= 0; i--)
            {
                if (!match(Items[i])) continue;
                RemoveItem(i);
                removed++;
            }
            return removed;
        }

        /// <summary>
        /// Runs every loaded item through map and updates the items it hands back changed.
        /// </summary>
        private void RemapItemForAnyPageFetched(Func<UIFeedPostDisplayItem, UIFeedPostDisplayItem> map)
        {
            for (var i = 0; i < Items.Count; i++)
            {
                var mapped = map(Items[i]);
                if (!ReferenceEquals(mapped, Items[i]))
                    UpdateItem(i, _ => mapped);
            }
        }
    }
}
