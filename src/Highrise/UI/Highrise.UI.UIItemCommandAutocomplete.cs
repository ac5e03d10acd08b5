/*
 * Offers chat-command autocompletion for game items. A bound text input reports edits, and a
 * debounced search queries the clothing, furniture and emote stores by the prompt. Matches fill a
 * collection section through ItemCommandProvider, and choosing one replaces the current word with
 * a /wear, /give or /emote command. The "visible" class is set only while there are results.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIItemCommandAutocomplete : UIView, ITextCommandsAutocomplete
    {
        [Bind] private UICollectionSection _section;

        internal GameItem[] Items { get; private set; }

        private ITextCommandsInput _input;
        private string _query;
        private CallsDebouncer _debouncer;
        private AsyncContext _queryContext;

        public static UIItemCommandAutocomplete Instantiate()
        {
            return UIElement.InstantiateVisualTreeAsset<UIItemCommandAutocomplete>();
        }

        /// <summary>
        /// Rebinding first detaches the previous input's callback and clears any shown results, so
        /// the old input no longer drives this view. The debouncer is kept across binds, and a
        /// fresh AsyncContext replaces the cancelled one. Passing null leaves the view unbound and
        /// hidden.
        /// </summary>
        public void Bind(ITextCommandsInput input)
        {
            if (_input != null)
            {
                _input.OnAutocomplete = null;
                _input = null;
            }

            _debouncer?.Cancel();
            _input = input;

            RemoveFromClassList("visible");
            _section.SetProvider(null, false);

            _debouncer = _debouncer ?? new CallsDebouncer(this);
            _queryContext?.Cancel();
            _queryContext = new AsyncContext();

            if (_input == null)
                return;

            _input.OnAutocomplete = UpdateSearch;
        }

        private async void PerformSearch()
        {
            await PerformSearchAsync(_input.Prompt);
        }

        private async Task PerformSearchAsync(string query)
        {
            // Recording _query before the await lets the later check drop stale results: if "hat"
            // is still loading when "hats" starts, the "hat" results arrive after _query is
            // already "hats" and are discarded.
            if (_query == query)
                return;

            _query = query;
            var items = await GetItems(query);
            if (_query != query)
                return;
            Items = items;
            
            if (Items.Length > 0)
            {
                AddToClassList("visible");
                _section.SetProvider(new ItemCommandProvider(this));
            }
            else
            {
                RemoveFromClassList("visible");
                _section.SetProvider(null, false);
            }
        }

        public void UpdateSearch(string prompt)
        {
            // Clearing _query makes sure the next PerformSearchAsync runs even when the prompt
            // equals the last one searched.
            _query = null;
            _debouncer.Schedule();
        }

        private async Task<GameItem[]> GetItems(string query)
        {
            // The set removes items returned twice. Clothing is capped at five but furniture and
            // emotes are not, so 8 clothing, 2 furniture and 1 emote match give at most 8 items,
            // sorted by FullName.
            var items = new HashSet<GameItem>();
            
            var clothingItems = await ClothingStore.SearchItemsByNameAsync(query);
            items.AddRange(clothingItems.Take(5).Select(c => (GameItem)c));

            var furnitureItems = await FurnitureStore.SearchItemsByNameAsync(query);
            items.AddRange(furnitureItems);

            var emoteItems = await EmoteStore.SearchItemsByNameAsync(query);
            items.AddRange(emoteItems);
            
            return items.OrderBy(i => i.FullName).ToArray();
        }

        internal void SelectItem(GameItem item)
        {
            if (_input == null)
                return;

            // The current word is replaced by the item's command. An item of none of the three
            // types leaves the text unchanged, but the space is still inserted.
            var range = _input.GetRangeForCurrentWord();

            if (item is ClothingItem c)
                _input.ReplaceText(range, "/wear " + c.ItemBaseName);

            if (item is FurnitureItem f)
                _input.ReplaceText(range, "/give " + f.BaseName);

            if (item is EmoteItem e)
                _input.ReplaceText(range, "/emote " + e.EmoteBaseName);

            _query = null;
            _input.InsertText(" ");
        }

        public class UxmlFactory : UxmlViewFactory<UIItemCommandAutocomplete, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }
    }

    class ItemCommandProvider : UICollectionProvider
    {
        private UIItemCommandAutocomplete _autocomplete;

        public ItemCommandProvider(UIItemCommandAutocomplete autocomplete)
        {
            _autocomplete = autocomplete;
        }

        public override UIView CellForIndex(int index)
        {
            return UIItemCommandCell.Instantiate();
        }

        public override void BindCell(UIView cell, int index)
        {
            var item = _autocomplete.Items[index];
            var c = (UIItemCommandCell)cell;
            c.Bind(item, () =>  _autocomplete.SelectItem(item));
        }

        protected internal override UIView EmptyCell => UIItemCommandEmpty.Instantiate();
    }
}
