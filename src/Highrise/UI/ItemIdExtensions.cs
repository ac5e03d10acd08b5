using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// What an item id names: its descriptor id, and for a pet kind whether it is young (it grows
    /// into its parent kind) and the grown kind it becomes.
    /// </summary>
    public static class ItemIdExtensions
    {
        /// <summary>
        /// The descriptor id of the item the id names: the catalog item's, else the id itself.
        /// </summary>
        public static string ToDescriptorId(this string id) =>
            Highrise.Client.Catalog.GetItem(id)?.DescriptorId ?? id;

        /// <summary>Whether the id names a pet kind that grows into another (it has a parent kind).</summary>
        public static bool IsPetBaby(this string id) =>
            !string.IsNullOrEmpty(PetUtils.GetTemplateDescriptor(id)?.ParentId);

        /// <summary>
        /// The grown kind of the pet kind the id names: its parent kind, else the kind itself; null
        /// when the id names no pet kind.
        /// </summary>
        public static string ToPetAdult(this string id)
        {
            var descriptor = PetUtils.GetTemplateDescriptor(id);
            if (descriptor == null)
                return null;
            return string.IsNullOrEmpty(descriptor.ParentId) ? descriptor.Id : descriptor.ParentId;
        }

        /// <summary>Whether the id names anything (it is not empty).</summary>
        public static bool Valid(this string id) => !string.IsNullOrEmpty(id);

        /// <summary>
        /// The values by the descriptor ids of their item ids (a later id of one descriptor replaces
        /// an earlier one).
        /// </summary>
        public static Dictionary<string, T> ToObjectIdDictionary<T>(this IReadOnlyDictionary<string, T> values)
        {
            var result = new Dictionary<string, T>();
            if (values == null)
                return result;
            foreach (var pair in values)
                result[pair.Key.ToDescriptorId()] = pair.Value;
            return result;
        }
    }
}
