/*
 * Shows a row of small labels describing a game item (its pet, effects, style count and trade
 * lock), and opens a full property view when the row is pressed. SetUp clears the row, resolves
 * the item's pet descriptor asynchronously, then adds one child element per label. Each call
 * replaces an AsyncContext, so an older load that finishes late is dropped. OnPress hands the
 * labels from the last finished load to the app command executor. SetDescriptionText appends a
 * description label to the same container.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Client.Pets;
using Highrise.Thumbnails;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIItemInfoTextLabels : UIView
    {
        /// <summary>
        /// Marks the newest SetUp load. It is replaced on each SetUp and cleared on dispose, so any
        /// load whose captured context no longer matches is stale.
        /// </summary>
        private AsyncContext _petDescriptorContext;
        /// <summary>
        /// Holds the labels from the last completed load. It is null while a load is pending or
        /// before any load has finished, and OnPress routes only when it is set.
        /// </summary>
        private ItemInfoTextLabel[] _textLabels;
        [Bind] private VisualElement _contents;

        protected override void Bind()
        {
            base.Bind();

            // A press anywhere in the contents opens the full properties view.
            _contents.RegisterCallback<PointerDownEvent>(_ => OnPress());
        }

        protected override void OnDispose()
        {
            // Setting the field to null also makes an in-flight load fail its context check, so
            // that load never touches a disposed view.
            _petDescriptorContext?.Cancel();
            _petDescriptorContext = null;

            base.OnDispose();
        }

        public void SetUp(ItemInfoConfiguration configuration)
        {
            if (_petDescriptorContext != null)
            {
                _petDescriptorContext.Cancel();
            }
            _petDescriptorContext = new AsyncContext();

            // Removes the labels and any description left from a previous item. The next line then
            // hides the now-empty container until labels arrive.
            _contents.Clear();
            _contents.SetDisplay(_contents.childCount > 0);
            _textLabels = null;

            // Captured so the load can tell, after its await, whether a newer SetUp or a dispose
            // has happened since it started.
            var context = _petDescriptorContext;
            Func<Task> loadTextLabels = async () =>
            {
                var item = configuration.Item != null ? configuration.Item : null;
                var petDescriptor = await GetPetDescriptor(item);
                // This compares references rather than checking cancellation state. Any later
                // SetUp replaces the field, so this older load returns without adding elements.
                if (_petDescriptorContext != context)
                {
                    return;
                }

                _textLabels = EnumerateItemLabels(configuration, petDescriptor).ToArray();

                foreach (var textLabel in _textLabels)
                {
                    var uiTextLabel = new UIItemInfoTextLabel();
                    uiTextLabel.AddToClassList("item-info__label");
                    // The label's key doubles as a USS class, so each label kind can be styled
                    // separately.
                    uiTextLabel.AddToClassList(textLabel.Key);

                    uiTextLabel.SetUp(textLabel);

                    _contents.Add(uiTextLabel);
                }

                // The container is shown only if at least one label was produced.
                _contents.SetDisplay(_contents.childCount > 0);
            };
            // Fire-and-forget: SetUp returns before any labels exist.
            _ = loadTextLabels();
        }

        /// <summary>
        /// Resolves the pet to show for an item. It uses the item's own descriptor if that is a
        /// character, else loads a descriptor named by the petPartType metadata, else looks one up
        /// for petType, else gives null. A null item gives null.
        /// </summary>
        private async Task<CharacterDescriptor> GetPetDescriptor(GameItem item)
        {
            if (item != null)
            {
                if (item.Descriptor is CharacterDescriptor descriptor)
                {
                    return descriptor;
                }
                if (item.HasProperty("petPartType"))
                {
                    return (await Singleton<AppDescriptorProvider>.Instance.LoadDescriptors<CharacterDescriptor>(new[] { item.GetMetadata<string>("petPartType") })).FirstOrDefault();
                }
                else
                {
                    if (item.HasProperty("petType"))
                    {
                        // When the lookup fails this returns null, and no load is attempted on
                        // this path.
                        return Singleton<AppDescriptorProvider>.Instance.TryGetDescriptors(new[] { item.GetMetadata<string>("petType") }, out CharacterDescriptor[] found) ? found[0] : null;
                    }
                }
            }
            return null;
        }

        /// <summary>The item's labels: its pet, effects, styles and account binding (locked while it cannot yet be traded).</summary>
        private IEnumerable<ItemInfoTextLabel> EnumerateItemLabels(ItemInfoConfiguration configuration, CharacterDescriptor petDescriptor)
        {
            var item = configuration.Item;
            if (item == null)
                yield break;
            if (petDescriptor != null)
                yield return new ItemInfoTextLabel.Pet(PetIconUrl(petDescriptor), petDescriptor.Name);
            if (item.HasTag(ItemTags.Effects))
                yield return new ItemInfoTextLabel.Effects();
            if (configuration.Styles.Count > 1)
                yield return new ItemInfoTextLabel.MultiStyleItem();
            // If until is one day ahead, the item gets LockedItem with that time. If until has
            // already passed, this falls through, and the item shows AccountBoundItem only if
            // IsAccountBound is set.
            if (item.AccountBoundUntil is { } until && until > DateTime.UtcNow)
                yield return new ItemInfoTextLabel.LockedItem(until);
            else if (item.IsAccountBound)
                yield return new ItemInfoTextLabel.AccountBoundItem();
        }

        private string PetIconUrl(CharacterDescriptor petDescriptor)
        {
            // An icon override wins over the thumbnail. A descriptor with neither gives a null
            // URL.
            if (petDescriptor.HasIconOverride)
            {
                return petDescriptor.IconOverrideURL;
            }
            if (petDescriptor is IItemDescriptor itemDescriptor)
            {
                return itemDescriptor.ThumbnailUrl;
            }
            return null;
        }

        /// <summary>
        /// Does nothing when no command executor is registered or when no load has finished yet.
        /// </summary>
        private void OnPress()
        {
            if (Module.Get<IAppCommandExecutor>() != null)
            {
                if (_textLabels != null)
                {
                    Module.Get<IAppCommandExecutor>().Execute(new RouteToItemProperties(_textLabels));
                }
            }
        }

        /// <summary>Shows the item's description below the labels.</summary>
        public void SetDescriptionText(string description)
        {
            // Reuses an existing description label, so repeated calls change one label's text
            // instead of adding more. Labels from a load that finishes later are appended after
            // it.
            var label = _contents.Q<Label>("description") ?? new Label { name = "description" };
            label.text = description;
            _contents.Add(label);
            _contents.SetDisplay(true);
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIItemInfoTextLabels, VisualElement.UxmlTraits>
        {
        }
    }
}
