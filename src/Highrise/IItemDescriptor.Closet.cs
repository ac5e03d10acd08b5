using System.Linq;

namespace Highrise
{
    public partial interface IItemDescriptor
    {
        /// <summary>Whether the item is of this kind; only items have kinds.</summary>
        bool HasItemType(fbs.item.GameItemType type) => false;

        /// <summary>Whether this is worn with the item: one links the other.</summary>
        bool HasCompatibility(GameItem item) => item != null && (LinkedId == item.Id || item.compatibilityIds.Contains(Id));

        /// <summary>The descriptors this one links to: the linked id's, if it has one.</summary>
        LinkedDescriptor[] linkedDescriptors =>
            string.IsNullOrEmpty(LinkedId) ? System.Array.Empty<LinkedDescriptor>() : new[] { new LinkedDescriptor(LinkedId) };
    }
}
