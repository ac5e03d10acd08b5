using System.Collections.Generic;
using System.Linq;

namespace Highrise.OutfitEditor
{
    /// <summary>The outfit editor's pieces.</summary>
    public static class OutfitEditorManager
    {
        /// <summary>The pieces the client holds that the user owns, as clothing items.</summary>
        public static IEnumerable<ClothingItem> GetLocalCollectibles()
        {
            var clothing = Singleton<ClothingManager>.Instance;
            return ClothingManager.Registered.Select(descriptor => new ClothingItem(descriptor)).Where(item => clothing.HasPossessed(item.Key)).ToArray();
        }
    }
}
