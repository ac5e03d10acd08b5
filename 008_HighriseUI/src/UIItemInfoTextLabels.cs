using System;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Client.Pets;
using Highrise.Thumbnails;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using CharacterDescriptor = fbs.character.CharacterDescriptor;

namespace Highrise.UI
{
    public partial class UIItemInfoTextLabels : UIView
    {
        /// <summary>
        /// Replaced on every SetUp; the running load compares against it to learn whether it is
        /// still current.
        /// </summary>
        private AsyncContext _petDescriptorContext;
        private ItemInfoTextLabel[] _textLabels;
        [Bind] private VisualElement _contents;

        protected override void Bind()
        {
            base.Bind();

            // Clicks before the labels have loaded do nothing, since OnPress needs _textLabels.
            _contents.RegisterCallback<PointerDownEvent>(_ => OnPress());
        }

        protected override void OnDispose()
        {
            // Cancelling here stops a pending pet lookup from filling a view that has been
            // disposed.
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

            // Old labels are cleared and _textLabels reset at once, so a press during the reload
            // cannot open stale labels.
            _contents.Clear();
            _contents.SetDisplay(_contents.childCount > 0);
            _textLabels = null;

            var context = _petDescriptorContext;
            Func<Task> loadTextLabels = async () =>
            {
                var item = configuration.Item != null ? configuration.Item : null;
                var petDescriptor = await GetPetDescriptor(item);
                // A newer SetUp has replaced the context while awaiting; dropping this result
                // keeps two loads from adding labels to the same container.
                if (_petDescriptorContext != context)
                {
                    return;
                }

                _textLabels = EnumerateItemLabels(configuration, petDescriptor).ToArray();

                foreach (var textLabel in _textLabels)
                {
                    var uiTextLabel = new UIItemInfoTextLabel();
                    uiTextLabel.AddToClassList("item-info__label");
                    uiTextLabel.AddToClassList(textLabel.Key);

                    uiTextLabel.SetUp(textLabel);

                    _contents.Add(uiTextLabel);
                }

                _contents.SetDisplay(_contents.childCount > 0);
            };
            // Fire and forget: SetUp returns before the labels exist, and exceptions from the task
            // are not observed here.
            _ = loadTextLabels();
        }

        private async Task<CharacterDescriptor> GetPetDescriptor(GameItem item)
        {
            if (item != null)
            {
                // Property checks run in this order, so an item with both a name property and
                // "petPartType" is read locally without the async lookup.
                if (item.HasProperty(GameItem.ItemNamePropertyName))
                {
                    return PetDescriptor.Deserialize(item, ObjectId.None);
                }
                if (item.HasProperty("petPartType"))
                {
                    return await PlayerModel.Main.GetPetDescriptor(item);
                }
                else
                {
                    if (item.HasProperty("petType"))
                    {
                        return PetDescriptor.DeserializeVendingMachine(item, ObjectId.None);
                    }
                }
            }
            // Null for non-pet items and for a missing item; the labels are then built without pet
            // details.
            return null;
        }

        private string PetIconUrl(CharacterDescriptor petDescriptor)
        {
            if (petDescriptor is PetDescriptor petDesc)
            {
                return ThumbnailService.GetPetIconUrl(petDesc.Toys, petDesc.Density);
            }
            if (petDescriptor is PetVendingMachineDescriptor petVMDesc)
            {
                return ThumbnailService.GetVendingMachineUrl(petVMDesc.Type);
            }
            return null;
        }

        private void OnPress()
        {
            if (Main.instance != null)
            {
                if (_textLabels != null)
                {
                    Main.instance.OpenInfoPopup(_textLabels);
                }
            }
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIItemInfoTextLabels, VisualElement.UxmlTraits>
        {
        }
    }
}
