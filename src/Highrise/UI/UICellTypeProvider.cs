using System;

namespace Highrise.UI
{
    /// <summary>
    /// Collection cells by the name of their view class: a view class of that name makes the cell;
    /// the generic card is the item card.
    /// </summary>
    public static class UICellTypeProvider
    {
        public static UICellType GenericCard { get; } = new UICellType(UIItemCardRecyclable.Instantiate);

        /// <summary>
        /// False when no view class in the UI namespace has the name id.
        /// </summary>
        public static bool TryGetCellById(string id, out UICellType cellType)
        {
            var type = typeof(UIView).Assembly.GetType(typeof(UIView).Namespace + "." + id);
            var instantiate = typeof(UIView).GetMethod(nameof(UIView.Instantiate), Type.EmptyTypes);
            cellType = type != null && typeof(UIView).IsAssignableFrom(type) && type.GetConstructor(Type.EmptyTypes) != null
                ? new UICellType(() => (UIView)instantiate.MakeGenericMethod(type).Invoke(null, null))
                : null;
            return cellType != null;
        }
    }
}
