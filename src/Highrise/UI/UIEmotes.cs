/*
 * Lists the room creator's emotes as cells in a collection section and plays one on the local
 * avatar when tapped. A long tap opens an action sheet to pin the emote, copy its link text or
 * open its info page. Each display, pin change or inventory signal reruns LoadEmotesAsync, which
 * builds EmoteDisplayItem objects from the creator's emotes and the pinned ids in Settings. It
 * then hands them to a new EmotesProvider, which makes the cells and forwards taps back to this
 * view. The room used for players and playback comes from Bind, or else from RoomManager when the
 * panel shows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AssetManagement;
using Highrise.Client;
using Highrise.VirtualWorld;
using CaltaNia;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIEmotes : UIView
    {
        /// <summary>
        /// Preserve stops code stripping from removing the factory, so UXML documents can still
        /// create this view with plain VisualElement traits.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIEmotes, VisualElement.UxmlTraits> { }

        /// <summary>
        /// Every cell comes from the provider set on this section, and each render replaces that
        /// provider.
        /// </summary>
        [Bind]
        private UICollectionSection _emoteSection;

        /// <summary>
        /// Read by every load and tap handler. If it is still null when a load starts, the panel
        /// hides itself instead of listing emotes.
        /// </summary>
        private IRoom _room;

        internal void Bind(IRoom room)
        {
            // Bind can come before display. OnDisplayBegin only falls back to RoomManager's room
            // when this is still null.
            _room = room;
        }

        /// <summary>
        /// Loads the emotes of the current room each time the panel shows.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            Shared = this;
            _room ??= RoomManager.Instance.Room;
            // The load is not awaited. Its context is checked once, after the yield, so a
            // cancelled load stops before rendering.
            _ = LoadEmotesAsync(AsyncContext.Create());
        }

        /// <summary>
        /// Shows the emotes in the section, each a cell that plays its emote when tapped.
        /// </summary>
        private void RenderEmotes(IEmoteDisplayItem[] items)
        {
            // A fresh provider is built on every render instead of updating the old one's items.
            _emoteSection.SetProvider(new EmotesProvider(items, OnPlayLoopingEmote, OnEmoteLongTap, OnAddMoreEmotes));
        }

        /// <summary>
        /// Loads the emotes again (after the inventory or a pin changed).
        /// </summary>
        private void UpdateEmotes() => _ = LoadEmotesAsync(AsyncContext.Create());

        //----------------------------------------------------
        private class EmotesProvider : UICollectionProvider
        {
            private Action<EmoteDisplayItem> _onPlayLoopingEmote;
            private Action<EmoteDisplayItem, VisualElement> _onEmoteLongTap;
            private Action _onAddMoreEmotes;

            /// <summary>
            /// Never null after construction: a null array becomes an empty one, which gives zero
            /// cells.
            /// </summary>
            public IEmoteDisplayItem[] Items { get; private set; } = null;
            public EmotesProvider(IEmoteDisplayItem[] items, Action<EmoteDisplayItem> onPlayLoopingEmote,
                Action<EmoteDisplayItem, VisualElement> onEmoteLongTap, Action onAddMoreEmotes)
            {
                Items = items ?? Array.Empty<EmoteDisplayItem>();
                // The cell count is fixed here. AddNewEmoteItem entries count as cells too and
                // become the add button.
                SetNumberOfCells(Items.Length);
                _onPlayLoopingEmote = onPlayLoopingEmote;
                _onEmoteLongTap = onEmoteLongTap;
                _onAddMoreEmotes = onAddMoreEmotes;
            }

            /// <summary>
            /// Reports only: it compares each current item by reference with the item of the same
            /// key in the new array, and leaves Items unchanged. Current [A,B] against new [A,B']
            /// with B' sharing B's key gives true. A missing key or a null array also gives true.
            /// Current [A] against new [A,C] gives false, because new keys are not checked.
            /// </summary>
            public bool UpdateItems(IEmoteDisplayItem[] items)
            {
                var changed = false;
                foreach (var emote in Items)
                {
                    var emoteAsset = items?.FirstOrDefault(e => e.GetKey() == emote.GetKey());
                    if (emoteAsset != emote)
                        changed = true;
                }

                if (!changed)
                    return false;

                return true;
            }

            /// <summary>
            /// Add-button cells are created new each time. Emote cells are dequeued for reuse and
            /// rebound, so any state from their previous item is overwritten. An item that is
            /// itself a UIView is returned as is, and anything else gives null.
            /// </summary>
            public override UIView CellForIndex(int index)
            {
                var item = Items[index];

                switch (item is AddNewEmoteItem ? IndexType.MoreButton : IndexType.Item)
                {
                    case IndexType.MoreButton:
                    {
                        return new UIAddEmoteCell { onClick = _onAddMoreEmotes };
                    }

                    case IndexType.Item:
                    {
                        switch (item)
                        {
                            case EmoteDisplayItem emoteDisplayItem:
                            {
                                var emoteCell = DequeueCell<UIEmoteCell>();
                                emoteCell.Bind(emoteDisplayItem, _onPlayLoopingEmote, _onEmoteLongTap);
                                return emoteCell;
                            }
                            case UIView view:
                                return view;
                            default:
                                return null;
                        }
                    }
                    default:
                        return null;
                }
            }

            private enum IndexType { Item, MoreButton }
        }

        private async Task LoadEmotesAsync(AsyncContext ctx)
        {
            if (_room == null)
            {
                Hide();
                return;
            }

            Room room = _room as Room;
            // The creator's default emotes are every user's own.
            IEnumerable<EmoteItem> emotes = AvatarManager.Instance.CreatorItems.GetEmotes();
            // These ids come from the same emotes listed below, so each listed emote finds its own
            // id here.
            string[] ownedEmotes = emotes.Select(e => e.Id).ToArray();
            // Yields once so the rest runs in a later continuation. This is the only point where
            // cancellation is checked.
            await Task.Yield();
            if (ctx.IsCancellationRequested)
                return;

            var myPlayerId = room.LocalPlayer.UserId;

            // Read once per load, so a pin change only shows after the next load, which PinEmote
            // triggers.
            var pinnedEmoteIds = Settings.Instance.PinnedEmotes;

            var emoteDisplayItems = emotes.Select(e => {
                    var owned = ownedEmotes.Contains(e.Id);
                    var pinned = pinnedEmoteIds.Contains(e.Id);

                    return new EmoteDisplayItem(
                        e,
                        pinned) { IsOwned = owned };
                })
                .Where(e => e != null)
                .OrderByDescending(e => e.IsOwned)
                .ToArray();

            Debug.LogFormat("UIEmotes: {0} Emotes from {3} {1} of them are owned by player {2}", emoteDisplayItems.Length,
                ownedEmotes.Length, myPlayerId, emotes.Count());
            // An empty result returns without rendering, so the previous provider and its cells
            // stay on screen.
            if (emoteDisplayItems.Any() == false)
                return;
            
            RenderEmotes(emoteDisplayItems);
        }

        private void OnInventoryUpdated(InventoryUpdated signal)
        {
            // The signal's contents are not read; the whole list is rebuilt.
            UpdateEmotes();
        }

        /// <summary>
        /// Always builds a new provider with the same callbacks, carrying over the non-null items
        /// of the current one. With no EmotesProvider set, it starts from an empty array.
        /// </summary>
        private EmotesProvider GetOrCreateProvider()
        {
            var emotes = (from item in (_emoteSection.Provider as EmotesProvider)?.Items ?? Array.Empty<IEmoteDisplayItem>()
                where item != null
                select item).ToList();

            // Create the provider
            _emoteSection.SetProvider(new EmotesProvider(emotes.ToArray(),
                OnPlayLoopingEmote, OnEmoteLongTap, OnAddMoreEmotes));
            
            return _emoteSection.Provider as EmotesProvider;
        }
        
        private void OnAddMoreEmotes()
        {
            // The shop opens with the local player's id.
            PageController.Default.Open(Page.Shop, _room.LocalPlayer.Id);
        }

        
        private void OnPlayLoopingEmote(EmoteDisplayItem emoteDisplayItem)
        {
            // Debug.Assert runs only in builds with Unity assertions enabled, so these checks do
            // nothing in release builds.
            Debug.Assert(emoteDisplayItem.Type == EmoteItem.EmoteItemType.LoopingEmote,
                "Looping emote asset path must start with 'Bundles/loopingemotes_'");
            Debug.Assert(emoteDisplayItem.AssetPath.StartsWith("Bundles"),
                "Addressable assets path must start with 'Bundles'");
            
            var focusedPlayer = _room.LocalPlayer;
            if (focusedPlayer is null)
                return;
            
            var localPlayer = _room.LocalPlayer;
            if (localPlayer is null)
                return;

            // The open page is closed before the emote plays.
            PageController.Default.Close();

            if (focusedPlayer != localPlayer)
            {
                if (!EmoteStateMachine.IsCurrentState(focusedPlayer as Avatar2D, EmoteState.Playing))
                {
                    PageController.Default.Close();
                    PageController.Default.Open(Page.MHStore);
                }
                else
                {
                    PageController.Default.Activate();
                }

                return;
            }

            // The room's controller plays it on the local avatar and tells the room.
            ((Room)_room).Controller.PlayEmote(emoteDisplayItem.Item, emoteDisplayItem.Type == EmoteItem.EmoteItemType.LoopingEmote, true);
        }

        /// <summary>
        /// Resets the pressed cell's visuals, then builds and opens the action sheet for the emote.
        /// </summary>
        private void OnEmoteLongTap(EmoteDisplayItem emoteDisplayItem, VisualElement origin)
        {
            var emoteItem = emoteDisplayItem?.ToEmoteItem();
            // Without an emote item, no sheet opens and the cell keeps its highlight and scale.
            if (emoteItem == null)
                return;

            UIEmoteCell emote = origin as UIEmoteCell;
            
            // Removes the highlight from the first descendant of the cell that has that class.
            var highlightedEmote = emote?.Q(className: "uiemotes__emote--highlighted");
            highlightedEmote?.RemoveFromClassList("uiemotes__emote--highlighted");

            // When the touched element is inside a cell, its parents are walked up to the nearest
            // UIEmoteCell. With none, no scale reset happens.
            if (emote is null)
            {
                UIEmoteCell cell = null;
                for (var v = origin; v != null; v = v.parent)
                {
                    if (v is not UIEmoteCell)
                        continue;
                    
                    cell = (UIEmoteCell)v;
                    break;
                }

                emote = cell;
            }
            // Scales the cell back to normal size over 0.15 seconds.
            emote?.ScaleTo(Vector3.one, 0.15f).Play();
            
            // The long-tap menu: an action sheet of the emote's actions.
            var mouseOverlay = new List<UIActionSheet.Button>();
            void ContextMenuButton(string icon, string title, Action action) => mouseOverlay.Add(new UIActionSheet.Button { Icon = icon, Title = title, Action = action });

            // Same title either way; the filled icon marks an emote that is already pinned, and
            // the action toggles the pin.
            if (emoteDisplayItem.IsPinned)
            {
                ContextMenuButton("UI/Button/Pin-Fill", "FAVORITE EMOTE",
                    () =>
                    {
                        PinEmote(emoteItem, false);
                    });
            }
            else
            {
                ContextMenuButton("UI/Button/Pin", "FAVORITE EMOTE",
                    () =>
                    {
                        PinEmote(emoteItem, true);
                    });
            }

            // Name "Happy Dance" with an id ending "a1b2c3" gives "Emote_HappyDance_a1b2c3", or
            // "LoopEmote_HappyDance_a1b2c3" for looping emotes. Id[^6..] throws
            // ArgumentOutOfRangeException if the id is shorter than six characters.
            var copyLink = $"Emote_{emoteItem.Name.Replace(" ", "")}_{emoteItem.Id[^6..]}";
            if (emoteDisplayItem.Type == EmoteItem.EmoteItemType.LoopingEmote)
                copyLink = $"LoopEmote_{emoteItem.Name.Replace(" ", "")}_{emoteItem.Id[^6..]}";
            
            // The link text is passed into the localized string for this key.
            ContextMenuButton("UI/Button/Copy", Strings.Get("KEY_EMOTE_PREVIEW_COPY_LINK", copyLink),
                () =>
                {
                    CopyEmoteLink(emoteItem);
                });

            ContextMenuButton("UI/Button/Info", Strings.Get("KEY_EMOTE_PREVIEW_INFO"),
                () =>
                {
                    OpenEmoteInfo(emoteItem);
                });
            // The sheet opens as a popup, and each button runs its action from the list built
            // above.
            UIPopup.Open(UIActionSheet.Instantiate(mouseOverlay));
        }

        private void PinEmote(EmoteItem item, bool pin)
        {
            if (pin)
            {
                // Pins in the local settings list, which LoadEmotesAsync reads for the pinned flag.
                Settings.Instance.PinnedEmotes.Add(item.Id);
                Debug.Log("Pinned emote " + item.Id);
            }
            else
            {
                Settings.Instance.PinnedEmotes.Remove(item.Id);
                Debug.Log("Unpinned emote " + item.Id);
            }

            // Reloads so the cells pick up the new pinned flag.
            UpdateEmotes();
        }

        private void OpenEmoteInfo(EmoteItem emoteItem)
        {
            // When the preview page fails to open, no details are loaded.
            if(!PageController.Default.Open(Page.EmotePreview))
                return;
        
            // The page is fetched only after it opened, then filled with this emote.
            var page = PageController.Default.GetPage<UIEmotePreview>();
            page.LoadEmoteDetails(emoteItem);
        }

        /// <summary>
        /// Always writes the "Emote_" form: the name with spaces removed plus the last six
        /// characters of the id.
        /// </summary>
        private void CopyEmoteLink(EmoteItem emoteItem)
        {
            // ToClipboard
            GUIUtility.systemCopyBuffer =
                $"Emote_{emoteItem.Name.Replace(" ", "")}_{emoteItem.Id[^6..]}";
        }
    }
}
