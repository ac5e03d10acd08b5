using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AssetManagement;
using Highrise.Client;
using CaltaNia;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIEmotes : UIView
    {
        /// <summary>
        /// Kept by the Preserve attribute so IL2CPP stripping does not remove the factory the UXML
        /// loader creates by reflection.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIEmotes, VisualElement.UxmlTraits> { }

        [Bind]
        private UICollectionSection _emoteSection;

        private IRoom _room;

        /// <summary>
        /// Must run before emotes load; with no room set, LoadEmotesAsync finishes the view as
        /// canceled.
        /// </summary>
        internal void Bind(IRoom room)
        {
            _room = room;
        }

        //----------------------------------------------------
        private class EmotesProvider : UICollectionProvider
        {
            private Action<EmoteDisplayItem> _onPlayLoopingEmote;
            private Action<EmoteDisplayItem, VisualElement> _onEmoteLongTap;
            private Action _onAddMoreEmotes;

            public IEmoteDisplayItem[] Items { get; private set; } = null;
            public EmotesProvider(IEmoteDisplayItem[] items, Action<EmoteDisplayItem> onPlayLoopingEmote,
                Action<EmoteDisplayItem, VisualElement> onEmoteLongTap, Action onAddMoreEmotes)
            {
                // A null list becomes empty, so Items is never null and UpdateItems can always
                // iterate it.
                Items = items ?? Array.Empty<EmoteDisplayItem>();
                _onPlayLoopingEmote = onPlayLoopingEmote;
                _onEmoteLongTap = onEmoteLongTap;
                _onAddMoreEmotes = onAddMoreEmotes;
            }

            /// <summary>
            /// Refreshes the existing items in place from the new list, matched by AssetPath;
            /// entries only in the new list are not added. Returns true if any item reported a
            /// change.
            /// </summary>
            public bool UpdateItems(IEmoteDisplayItem[] items)
            {
                var changed = false;
                foreach (var emote in Items)
                {
                    // With no match (or a null list) the item is updated with null, and UpdateWith
                    // decides what that means.
                    var emoteAsset = items?.FirstOrDefault(e => e.AssetPath == emote.AssetPath);
                    if (emote.UpdateWith(emoteAsset))
                        changed = true;
                }

                if (!changed)
                    return false;

                return true;
            }

            public override UIView CellForIndex(int index)
            {
                // Read before the type switch, so the index must be within Items even for the
                // more-button case.
                var item = Items[index];

                switch (GetIndexType(index))
                {
                    case IndexType.MoreButton:
                    {
                        var emoteSection = _sections[SectionIndexForIndex(index)];
                        return UICollectionSection.DequeueSection(emoteSection);
                    }

                    case IndexType.Item:
                    {
                        switch (item)
                        {
                            case EmoteDisplayItem emoteDisplayItem:
                            {
                                var emoteSection = _sections[SectionIndexForIndex(index)];
                                // Linear sections ask for the linear cell variant; other layouts
                                // get the default cell.
                                var emoteCell = UIEmoteCell.Dequeue(emoteSection.Layout == SectionLayoutType.Linear);
                                emoteCell.Bind(emoteDisplayItem, _onPlayLoopingEmote, _onEmoteLongTap);
                                return emoteCell;
                            }
                            // Items that are already views are returned as they are, without
                            // dequeuing a cell.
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
        }

        private async Task LoadEmotesAsync(AsyncContext ctx)
        {
            if (_room == null)
            {
                Finish(UIResult.Canceled.WithData(this));
                return;
            }

            // The cast assumes the bound room is a Room; any other IRoom gives null here and
            // room.Player then throws.
            Room room = _room as Room;
            string[] ownedEmotes = await room.Player.Data.GetOwnedEmotes(ctx);
            // Stops once cancellation is requested during the await, so a closed view is never
            // rendered.
            if (ctx.IsCancellationRequested)
                return;

            var myPlayerId = room.LocalPlayer.UserId;

            IEnumerable<EmoteItem> emotes = room.Emote.GetEmotes();

            var pinnedEmoteIds = Settings.Instance.UI.PinnedEmotes;

            // The pin state is read from local settings when the items are built, so a later pin
            // needs a rebuild to show.
            var emoteDisplayItems = emotes.Select(e => {
                    var owned = ownedEmotes.Contains(e.Id);
                    var pinned = pinnedEmoteIds.Contains(e.Id);

                    return new EmoteDisplayItem(
                        e,
                        owned,
                        pinned,
                        false);
                })
                .Where(e => e != null)
                .OrderByDescending(e => e.IsOwned)
                .ToArray();

            // The placeholders are used out of order: {3} is the total emote count and {1} is the
            // owned count.
            Debug.LogFormat("UIEmotes: {0} Emotes from {3} {1} of them are owned by player {2}", emoteDisplayItems.Length,
                ownedEmotes.Length, myPlayerId, emotes.Count());
            // With no emotes the previous render stays, and nothing is cleared.
            if (emoteDisplayItems.Any() == false)
                return;
            
            RenderEmotes(emoteDisplayItems);
        }

        private void OnInventoryUpdated(InventoryUpdated signal)
        {
            UpdateEmotes();
        }

        /// <summary>
        /// Always makes a new provider from the section's non-null items, replacing whichever one
        /// was there.
        /// </summary>
        private EmotesProvider GetOrCreateProvider()
        {
            var emotes = (from item in _emoteSection.Items
                where item != null
                select item).ToList();

            // Create the provider
            _emoteSection.SetProvider(new EmotesProvider(emotes.ToArray(),
                OnPlayLoopingEmote, OnEmoteLongTap, OnAddMoreEmotes));
            
            return _emoteSection.Provider as EmotesProvider;
        }
        
        private void OnAddMoreEmotes()
        {
            _room.PageController.Open(Page.Shop, _room.LocalPlayer.Id);
        }

        
        private void OnPlayLoopingEmote(EmoteDisplayItem emoteDisplayItem)
        {
            // Only looping emotes should reach this handler.
            Debug.Assert(emoteDisplayItem.Type == EmoteItem.EmoteItemType.LoopingEmote,
                "Looping emote asset path must start with 'Bundles/loopingemotes_'");
            Debug.Assert(emoteDisplayItem.AssetPath.StartsWith("Bundles"),
                "Addressable assets path must start with 'Bundles'");
            
            var focusedPlayer = _room.GetLocalOrPeekedPlayer();
            if (focusedPlayer is null)
                return;
            
            var localPlayer = _room.LocalPlayer;
            if (localPlayer is null)
                return;

            var window = PageController.Default.ActiveWindow;
            // The active window is closed before the branch, so it closes even when no emote gets
            // played.
            window.Close();

            // A peeked player can't be made to emote from here; the branch only changes pages,
            // based on that player's emote state.
            if (focusedPlayer != localPlayer)
            {
                if (focusedPlayer.GetSignalSender() is {IsEmoting: false})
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

            // Discarded on purpose: the select task runs without being awaited.
            _ = _room.User.SelectLoopingEmote(emoteDisplayItem);
        }

        private void OnEmoteLongTap(EmoteDisplayItem emoteDisplayItem, VisualElement origin)
        {
            var emoteItem = emoteDisplayItem?.ToEmoteItem();
            if (emoteItem == null)
                return;

            UIEmote emote = origin as UIEmote;
            
            // Clears the highlight under the tapped emote before the long-tap menu opens.
            var highlightedEmote = emote?.Element.Q(className: "uiemotes__emote--highlighted");
            highlightedEmote?.RemoveFromClassList("uiemotes__emote--highlighted");

            // The tap may start on a child element; walk up the parents to the nearest cell and
            // take its emote.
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

                emote = cell?.Q<UIEmote>();
            }
            emote?.DoScaleAnimation(1f);
            
            // emote is dereferenced with no null check, so a tap outside both a UIEmote and a cell
            // throws here.
            var mouseOverlay = new ActionOverlay(MouseOverlayAction.Hold, origin, emote.parent, Vector2.zero,
                disposeOnMouseUp: false, unholdOnDispose: false)
            {
                displayItemLabel = false,
                offset = new Vector2(-22 - 15, -62 - 15)
            };

            // The icon shows the current state and the action toggles it: a pinned emote gets the
            // filled pin and unpins.
            if (emoteDisplayItem.IsPinned)
            {
                mouseOverlay.ContextMenuButton("UI/Button/Pin-Fill", "FAVORITE EMOTE",
                    () =>
                    {
                        PinEmote(emoteItem, false);
                    });
            }
            else
            {
                mouseOverlay.ContextMenuButton("UI/Button/Pin", "FAVORITE EMOTE",
                    () =>
                    {
                        PinEmote(emoteItem, true);
                    });
            }

            // Name with spaces removed plus the last six characters of the id, e.g. "Cool Dance"
            // with id "...abc123" gives "Emote_CoolDance_abc123". The id must be at least six
            // characters or the range throws.
            var copyLink = $"Emote_{emoteItem.Name.Replace(" ", "")}_{emoteItem.Id[^6..]}";
            if (emoteItem.Type == EmoteItem.EmoteItemType.LoopingEmote)
                copyLink = $"LoopEmote_{emoteItem.Name.Replace(" ", "")}_{emoteItem.Id[^6..]}";
            
            mouseOverlay.ContextMenuButton("UI/Button/Copy", Keys.KEY_EMOTE_PREVIEW_COPY_LINK.Term(copyLink),
                () =>
                {
                    CopyEmoteLink(emoteItem);
                });

            mouseOverlay.ContextMenuButton("UI/Button/Info", Keys.KEY_EMOTE_PREVIEW_INFO.Term(),
                () =>
                {
                    OpenEmoteInfo(emoteItem);
                });
        }

        private void PinEmote(EmoteItem item, bool pin)
        {
            if (pin)
            {
                // Pins both in EmoteData and in the local settings list, which LoadEmotesAsync
                // reads for the pinned flag.
                EmoteData.Pin(_room.LocalPlayer, item.AssetPath);
                Settings.Instance.UI.PinnedEmotes.Add(item.Id);
                Debug.Log("Pinned emote " + item.Id);
            }
            else
            {
                EmoteData.Unpin(_room.LocalPlayer, item.AssetPath);
                Settings.Instance.UI.PinnedEmotes.Remove(item.Id);
                Debug.Log("Unpinned emote " + item.Id);
            }

            UpdateEmotes();
        }

        private void OpenEmoteInfo(EmoteItem emoteItem)
        {
            // Only loads details when the page actually opened.
            if(!_room.PageController.Open(Page.EmotePreview))
                return;
        
            var page = _room.PageController.GetPage<UIEmotePreview>();
            page.LoadEmoteDetails(emoteItem);
        }

        private void CopyEmoteLink(EmoteItem emoteItem)
        {
            // ToClipboard
            GUIUtility.systemCopyBuffer =
                _room.GetFocusedPlayer().GetFollowXLink(emoteItem.Name, emoteItem.Id,
                    emoteItem.Type == EmoteItem.EmoteItemType.LoopingEmote);
        }
    }
}
