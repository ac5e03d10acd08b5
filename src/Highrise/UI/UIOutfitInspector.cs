/*
 * Renders an outfit as tiles in a slideout. Setup turns the outfit's game items, plus an optional
 * emote, into ClosetItems. RenderClosetItems groups grid-like items into one unassigned row and
 * all other items by category into sections. It measures each group with LayoutEngine, lays every
 * section out at the widest group's width, then positions the real elements from the computed
 * rectangles and sets their background sprites. With a user, a render runs immediately and can run
 * again when the emote items callback fires.
 */
using Highrise.Assets;
using Peltabex.Shop;
using System.Collections.Generic;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using CaltaNia;
using System.Linq;
using System;
using Highrise.Extensions;
using Highrise.Editor.Module.Extensions;
using Highrise.Shop;

namespace Highrise.UI
{
    public partial class UIOutfitInspector : UIView
    {
        /// <summary>
        /// These are class names for the stylesheet. The set-background class also marks children
        /// that get cover sizing and take no layout node.
        /// </summary>
        public const string UssOutfitInspector = "outfit-inspector";
        public const string UssOutfitInspectorSection = "outfit-inspector__section";
        public const string UssOutfitInspectorSectionHasSet = "outfit-inspector__section--has-set";
        public const string UssOutfitInspectorSetBackground = "outfit-inspector__set-background";

        /// <summary>
        /// This group key is given to grid-like items. Category keys always start with "updated.",
        /// so they never equal it.
        /// </summary>
        private const string NoSetId = "<NO_SET_ID>";
        private const float CellAspectRatio = 0.79310346f;

        [Bind] private VisualElement _slideout;

        private UICollection _collection;
        private User _user;
        private Outfit _outfit;
        private string _emoteId;
        private string _title;

        /// <summary>
        /// Without a user the inspector shows an empty outfit (see Setup(User)).
        /// </summary>
        public static UIOutfitInspector Instantiate(User user, string emoteId = null)
        {
            var view = UINavigation.Instance.Push<UIOutfitInspector>();
            view.Setup(user, emoteId);
            return view;
        }

        public static UIOutfitInspector Instantiate(Outfit outfit, string title, string emoteId = null)
        {
            var view = UINavigation.Instance.Push<UIOutfitInspector>();
            view.Setup(outfit, title, emoteId);
            return view;
        }        

        public IScrollView ScrollView => _slideout.Q<UIScrollView>();
        private Outfit Outfit => _outfit;

        /// <summary>
        /// A null user gives an outfit with an empty gameItems collection and a null title.
        /// Otherwise the user's own outfit and username are used.
        /// </summary>
        public void Setup(User user, string emoteId = null)
        {
            _user = user;
            _outfit = user == null
                ? new Outfit { gameItems = new() }
                : user.Outfit;

            Setup(_outfit, _user?.Username, emoteId);
        }

        /// <summary>
        /// When a user is set, GetEmoteItems gets SetupOutfitItems as its callback, so rendering
        /// may repeat once emotes arrive. _user is only assigned by the other overload.
        /// </summary>
        public void Setup(Outfit outfit, string title, string emoteId = null)
        {
            if(_user != null)
                _user.GetEmoteItems(SetupOutfitItems);

            _outfit = outfit;
            _emoteId = emoteId;
            _title = title;

            SetupOutfitItems();
        }

        private void SetupOutfitItems()
        {
            RenderOutfitItemsAsync().Forget();
        }

        /// <summary>
        /// Items are collected in order: the requested emote first, then outfit items. Each Id is
        /// kept once through a linear search of the list built so far.
        /// </summary>
        private ClosetItem[] GetClosetItems(IEnumerable<GameItem> items)
        {
            List<ClosetItem> closetItems = new();

            if (!string.IsNullOrEmpty(_emoteId))
            {
                // This takes the first outfit item whose Id contains ".emote.", whichever emote
                // that is, and only when an emote id was passed in.
                var emoteItem = items.FirstOrDefault(i => i.Id.Contains(".emote."));
                if (emoteItem != null)
                {
                    var closetItem = closetItems.FirstOrDefault(i => i.Item.Id == emoteItem.Id);
                    if (closetItem == null)
                    {
                        closetItem = new ClosetItem(emoteItem);
                        closetItem.SetUserItemData(emoteItem);
                        closetItems.Add(closetItem);
                    }
                }
            }

            // Without a user the cached emotes are an empty array. Only the cached emote whose Id
            // equals _emoteId is added.
            foreach (var item in _user?.CachedEmotes ?? new GameItem[0])
            {
                if (item.Id == _emoteId && _emoteId != null)
                {

                    var closetItem = closetItems.FirstOrDefault(i => i.Item.Id == item.Id);
                    if (closetItem == null)
                    {
                        closetItem = new ClosetItem(item);
                        closetItem.SetUserItemData(item);
                        closetItems.Add(closetItem);
                    }
                }
            }
                
            // Mark all the items that are clothes items in the outfit
            foreach (var item in items)
            {
                // The item matching the emote id is skipped here because the emote steps above
                // already handled it.
                if (item.Id == _emoteId && _emoteId != null)
                    continue;

                var closetItem = closetItems.Where(i => i.Item.Id == item.Id).FirstOrDefault();
                if (closetItem == null)
                {
                    closetItem = new ClosetItem(item);
                    closetItems.Add(closetItem);
                }

                // Fill in the user item info for the closet item so we can render it in the inspector
                closetItem.SetUserItemData(item);
            }

            return closetItems.ToArray();
        }

        /// <summary>
        /// The slideout is rebuilt from scratch on each call. For every section, UI elements and
        /// LayoutNodes are built side by side, and section names link the two halves when positions
        /// are applied.
        /// </summary>
        private void RenderClosetItems(ClosetItem[] items)
        {
            _slideout.Clear();

            // Realize and layout all the closet items
            var sectionNode = new LayoutNode();
            float availableLayoutWidth = 0;

            // Grid-like items all land in one group. Every other item is keyed by "updated." plus
            // its category, so a category "Hat" becomes "updated.Hat" and also names its section.
            var groups = items
                .GroupBy(i => i.IsGridLikeItem() ? NoSetId : "updated." + i.Category)
                .Select(g => new
                {
                    sectionName = NoSetId == g.Key ? null : g.Key,
                    items = g.ToArray(),
                    isGrid = NoSetId == g.Key
                });

            // Place each grid
            foreach (var group in groups)
            {
                // Add a container for the section
                var section = _slideout.AddChild(group.sectionName == null
                    ? new UIVisualElement
                    {
                        name = $"unassigned",
                        style =
                       {
                           flexDirection = FlexDirection.Row,
                           flexWrap = Wrap.Wrap,
                           alignItems = Align.FlexStart,
                           marginBottom = 5
                       }
                    }
                    : new UIVisualElement().ClassName(UssOutfitInspectorSection)
                );

                // Named sections are called key plus " container". The layout node below copies
                // this name so the later pass can find it.
                if (group.sectionName != null)
                {
                    section.name = $"{group.sectionName} container";
                    if (group.sectionName != "Character")
                        section.AddChild(new UIVisualElement().ClassName(UssOutfitInspectorSetBackground));
                }

                // Insets are 16 for the grid group and 8 for category sections.
                var sectionContainer = new LayoutNode
                {
                    name = section.name,
                    alignItems = Align.FlexStart,
                    alignContent = Align.FlexStart,
                    flexWrap = Wrap.Wrap,
                    edgeInsetSize = new LayoutSize(group.isGrid ? 16 : 8, group.isGrid ? 16 : 8),
                };

                foreach (var item in group.items)
                {
                    // Marketplace items that are compatible with the user's gender load their
                    // texture from the user's asset source, or from the world's source when the
                    // user has none. The element is only added if the asset exists.
                    if (_user != null && item.Item.Id.Contains("marketplace") && item.IsCompatible(_user.Gender))
                    {
                        var assetId = "{ASSET_PACK}/" + item.Item.AssetId;
                        var assetBundleSource = _user.AssetFileSource ?? AppState.World.AssetFileSource;
                        if (assetBundleSource.HasAsset(assetId))
                        {
                            var texture = assetBundleSource.LoadAsset<Texture2D>(assetId);
                            section.AddChild(new UIVisualElement
                            {
                                style =
                                {
                                    backgroundImage = texture
                                },
                                pickingMode = PickingMode.Ignore,
                                styleSheets =
                                {
                                    CaltaNia.Tweening.UITweenStyleSheet.Instance
                                }
                            }.ClassName(UICollection.UssShimmering));
                        }
                    }
                    else
                    {
                        var texture = AssetManager.Instance.FetchItemTexture(item.Item.Id);
                        section.AddChild(new UIVisualElement
                        {
                            style =
                            {
                                backgroundImage = texture
                            },
                            pickingMode = PickingMode.Ignore,
                            styleSheets =
                            {
                                CaltaNia.Tweening.UITweenStyleSheet.Instance
                            }
                        }.ClassName(UICollection.UssShimmering));
                    }

                    // Grid tiles are 92 square for character-builder items and 62 otherwise.
                    // Section tiles are always 90 square.
                    sectionContainer.children.Add(new LayoutNode
                    {
                        name = item.ToString(),
                        width = group.isGrid ? (item.IsCharacterBuilderCategory() ? 92 : 62) : 90,
                        height = group.isGrid ? (item.IsCharacterBuilderCategory() ? 92 : 62) : 90,
                    });
                }

                // Calculate the layout width required to fit this group
                var groupSize = LayoutEngine.ComputeSize(
                    sectionContainer,
                    new FloatSize(
                        group.isGrid || group.sectionName == "Character" ? 160 : 180,
                        2048)
                ).OuterSize;

                if (groupSize.width > availableLayoutWidth)
                    availableLayoutWidth = groupSize.width;

                sectionNode.children.Add(sectionContainer);
            }

            // All sections are laid out together at that widest width with unbounded height, which
            // fills in each node's ComputedLocalRect.
            LayoutEngine.ComputeSize(sectionNode, new FloatSize(availableLayoutWidth, float.MaxValue));

            _slideout.ForEachChild(section =>
            {
                // The section's node is matched by name. If two sections share a name, the first
                // node wins.
                var sectionLayout = sectionNode.children.Where(i => i.name == section.name).FirstOrDefault();
                var index = 0;

                // Children and layout nodes are paired in order; a section's background has no
                // node of its own and takes none.
                section.ForEachChild(child =>
                {
                    // The node index only advances for children that aren't backgrounds, so the
                    // nth tile pairs with the nth node.
                    var item = child.ClassListContains(UssOutfitInspectorSetBackground) ? null : sectionLayout.children[index++];
                    var outerRect = item?.ComputedLocalRect ?? default;

                    var assetSource = _user?.AssetFileSource ?? AppState.World.AssetFileSource;
                    if (child.ClassListContains("tween-anim-shimmer"))
                    {
                        // Tiles take the position and size of their computed rectangle.
                        child.transform.position = new Vector3(outerRect.x, outerRect.y);
                        child.style.width = outerRect.width;
                        child.style.height = outerRect.height;
                        if (assetSource.HasAsset("Sprites/background_rubix-outfit"))
                        {
                            child.style.backgroundImage = assetSource.LoadAsset<Sprite>("Sprites/background_rubix-outfit").texture;
                        }
                    }
                    else if (child.ClassListContains(UssOutfitInspectorSetBackground))
                    {
                        // The background covers its parent at the 0.79310346 width-to-height
                        // ratio. For a 100×100 layout, the ratio is 1, so num2 is 100 and num is
                        // about 126.09. The element then sits at (-100, about -113.04) and is
                        // about 300×326.09, which is 100 units of bleed on each side, centred.
                        float num2;
                        float num;
                        if (child.layout.width / child.layout.height >= 0.79310346f)
                        {
                            num2 = child.layout.width;
                            num = num2 / 0.79310346f;
                        }
                        else
                        {
                            num = child.layout.height;
                            num2 = num * 0.79310346f;
                        }

                        child.transform.position = new Vector3(-100f + (child.layout.width - num2) * 0.5f, -100f + (child.layout.height - num) * 0.5f);
                        child.style.width = 200f + num2;
                        child.style.height = 200f + num;

                        if (assetSource.HasAsset("Sprites/background_rubix-outfit"))
                        {
                            child.style.backgroundImage = assetSource.LoadAsset<Sprite>("Sprites/background_rubix-outfit").texture;
                        }
                    }
                    else if (child.name != "unassigned")
                    {
                        // The item is chosen by counting back from the end of items by the
                        // parent's child count. With 10 items and 3 children that is items[7].
                        var closetItem = items[items.Length - child.parent.childCount];
                        var resourcePath = closetItem.IsGridLikeItem() ? "Sprites/border_closet-grid-item-large" : "Sprites/border_closet-grid-item";

                        child.style.backgroundImage = assetSource.LoadAsset<Sprite>(resourcePath).texture;
                    }
                });

                // Each section element takes the outer size of its matched layout node.
                section.style.width = sectionLayout.OuterSize.width;
                section.style.height = sectionLayout.OuterSize.height;
            });
        }        

        private async Task RenderOutfitItemsAsync()
        {
            // GetClosetItems runs synchronously before the await, and Task.FromResult is already
            // complete, so rendering continues straight away.
            var items = await Task.FromResult(GetClosetItems(_outfit.gameItems.Values));
            RenderClosetItems(items);
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIOutfitInspector, VisualElement.UxmlTraits>
        {
        }
    }
}
