using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// The items a pet can have (its food), as a menu over the view shown now: the pet's name over
    /// one option an item.
    /// </summary>
    public class ItemExperiencePopup : UIVerticalHoneycomb
    {
        /// <summary>The pet the items are for.</summary>
        public PetItem Pet { get; private set; }

        /// <summary>Queues the menu of items for pet in queue.</summary>
        public static void ExecuteForPet(PetItem pet, IEnumerable<IItemDescriptor> items, PopupQueue queue)
        {
            var popup = new ItemExperiencePopup { Pet = pet };
            foreach (IItemDescriptor item in items ?? new IItemDescriptor[0])
            {
                popup.Options.Add(new UIActionSheet.Button { Title = item.Name });
            }

            popup.UpdateLocation();
            queue.Push(popup);
        }

        /// <summary>Opens the menu as an action sheet, titled with the pet's name; done once it has closed.</summary>
        public Task Show()
        {
            var closed = new TaskCompletionSource<bool>();
            UIActionSheet sheet = UIActionSheet.Show(new UIActionSheet.Configuration { Title = Pet?.Name, Items = Options.ToArray() }, ParentView);
            sheet.RegisterCallback<DetachFromPanelEvent>(_ => closed.TrySetResult(true));
            return closed.Task;
        }
    }
}
