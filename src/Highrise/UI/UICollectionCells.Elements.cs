using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>Takes provider as the cells' provider.</summary>
        public void RegisterProvider(UICollectionProvider provider) => Provider = provider;

        /// <summary>Binds the cells again (animated: the same).</summary>
        public void Reload(bool animated) => Reload();

        /// <summary>The content of each visible cell: the first element two levels inside it.</summary>
        public List<VisualElement> GetAllElements() => VisibleCells.Select(ContentOf).Where(e => e != null).ToList();

        /// <summary>The content of each selected visible cell.</summary>
        public List<VisualElement> GetSelectedElements() =>
            Selection.Select(GetVisibleCell).Where(c => c != null).Select(ContentOf).Where(e => e != null).ToList();

        private static VisualElement ContentOf(UIView cell) => cell.Children().SelectMany(c => c.Children()).FirstOrDefault();
    }
}
