using System;
using Highrise.RoomsLib.API;

namespace Highrise.UI
{
    /// <summary>
    /// A room that a search found, as a list shows it: its world's cell; a press opens the world,
    /// then runs onSelected.
    /// </summary>
    public class UICellSearch : UICell
    {
        public static UICellSearch Instantiate(SearchResult result, Action onSelected)
        {
            var cell = new UICellSearch();
            cell.AddToClassList(UssCollectionCell);
            var worldCell = UIView.Instantiate<UIWorldCell>();
            worldCell.BindWorld(result.World, () =>
            {
                UIExploreTab.OnWorldSelected(result.World);
                onSelected?.Invoke();
            });
            cell.Add(worldCell);
            return cell;
        }
    }
}
