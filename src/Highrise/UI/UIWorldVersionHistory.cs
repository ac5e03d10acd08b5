/*
 * Shows the release-note history of one world as a paged list inside a navigation view titled
 * "Version History". Instantiate stores the world id, and Bind later gives the bound collection
 * section a WorldVersionHistoryProvider for that id. The provider asks the world API for notes 32
 * at a time and wraps each note in a display item that starts collapsed. When a cell reports a
 * finished drag, the provider swaps that row for an expanded copy and resets the collection's
 * source.
 */
using System.Linq;
using System.Threading.Tasks;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using Highrise.Client;

namespace Highrise.UI
{
    [Preserve]
    public class UIWorldVersionHistory : UINavigationView
    {
        /// <summary>
        /// Filled by binding, so it must not be used before base.Bind has run.
        /// </summary>
        [Bind]
        UICollectionSection _section;

        string _worldId;

        public static UIWorldVersionHistory Instantiate(string worldId)
        {
            var view = new UIWorldVersionHistory()
            {
                Title = "Version History",
                _worldId = worldId,                
            };
            return view;
        }

        protected override void Bind()
        {
            base.Bind();

            // Runs after base.Bind so that the section exists before it gets a provider.
            LoadData();
        }

        void LoadData()
        {
            _section.SetProvider(new WorldVersionHistoryProvider(_worldId));
            _section.HideSeparators();
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIWorldVersionHistory, VisualElement.UxmlTraits> { }
    }

    public class WorldVersionHistoryProvider : UICollectionAsyncProvider<WorldVersionHistoryDisplayItem>
    {
        string _worldId;
        /// <summary>
        /// Serves as the request size for the API and also as the look-ahead distance for
        /// prefetching in BindCell.
        /// </summary>
        const int _pageSize = 32;

        public WorldVersionHistoryProvider(string worldId)            
        {
            _worldId = worldId;
        }

        public override async Task<PrefetchResult<WorldVersionHistoryDisplayItem>?> FetchPageAsync(int pageIndex, WorldVersionHistoryDisplayItem lastKnownItem)
        {
            var result = await HighriseClient.Get().GetWorldApi().GetVersionHistory(_worldId, true, _pageSize, pageIndex);
            // Every fetched note starts collapsed, and result.HasMore tells the base provider
            // whether another page exists.
            var items = result.ReleaseNotes.Select((n) => new WorldVersionHistoryDisplayItem(n, false));
            return new PrefetchResult<WorldVersionHistoryDisplayItem>(items, result.HasMore);
        }

        protected override UIView AsyncCellForIndex(int index)
        {
            var view = UIView.Instantiate<UIWorldVersionHistoryCell>();
            return view;
        }

        public override void BindCell(UIView cell, int index)
        {
            void OnDragComplete()
            {
                // Adding the expanded copy after the row and then removing the original leaves it
                // in the same position: with [A,B] at index 0 the list becomes [A,A',B] and then
                // [A',B].
                Items.Insert(index+1, new WorldVersionHistoryDisplayItem(Items[index].Notes, true));
                Items.RemoveAt(index);
                // Re-setting the source makes the collection show the replaced row, and the scroll
                // keeps that row in view.
                _collection.SetItemsSource(Items);
                _collection.ScrollTo(index);
            }            

            // While rows remain after this one, asks for the page holding the index one page
            // ahead; for example, binding row 5 requests the page containing row 37.
            if (Items.Count > (index + 1))
            {
                EnumeratePageContaining(index + _pageSize);
            }
            
            ((UIWorldVersionHistoryCell)cell).SetNotes(Items[index], true, OnDragComplete);
        }

        void OnCellExpanded(int index)
        {
            Items[index].SetExpanded(true);
            Items.RemoveAt(index);
            _collection.SetItemsSource(Items);
        }
    }

    public class WorldVersionHistoryDisplayItem
    {
        public WorldReleaseNotes Notes { get; private set; }
        public bool IsExpanded { get; private set; }

        public WorldVersionHistoryDisplayItem(WorldReleaseNotes notes, bool isExpanded)
        {
            Notes = notes;
            SetExpanded(isExpanded);             
        }

        public void SetExpanded(bool isExpanded)
        {
            IsExpanded = isExpanded;
        }
    }

}
