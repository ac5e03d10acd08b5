/*
 * Extension overloads that assign a stack or grid layout through the Layout setter, which binds it
 * and notifies the provider.
 */
namespace Highrise.UI
{
    public static partial class UICollectionCellsExtensions
    {
        public static void SetLayout(this UICollectionCells uiCollectionCells, UICollectionStackLayout layout)
        {
            uiCollectionCells.Layout = layout;
        }
        
        public static void SetLayout(this UICollectionCells uiCollectionCells, UICollectionGridLayout layout)
        {
            uiCollectionCells.Layout = layout;
        }
    }
}
