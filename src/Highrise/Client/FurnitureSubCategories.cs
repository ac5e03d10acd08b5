using System.Collections.Generic;
using fbs.furniture;

namespace Highrise.Client
{
    /// <summary>
    /// The sub-categories that a furniture type's filter splits into; a type that has none is filtered whole.
    /// </summary>
    public static class FurnitureSubCategories
    {
        public static Dictionary<FurnitureType, HashSet<string>> SubCategories { get; } = new Dictionary<FurnitureType, HashSet<string>>();
    }
}
