using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// What a section of a collection shows: its cells, and the data they show, a cell an item
    /// (members as member cells, a crew profile as the cell that invites to it).
    /// </summary>
    public class UIPopulatorCollection : UICollectionProvider
    {
        public UICollectionCells TargetCells { get; }

        /// <summary>The section of the collection the data fills.</summary>
        public int Section { get; }

        private readonly List<object> _items;

        public UIPopulatorCollection(UICollectionCells cells, object data, int section)
        {
            TargetCells = cells;
            Section = section;
            _items = data is IEnumerable items && data is not string ? items.Cast<object>().ToList() : new List<object> { data };
            SetNumberOfCells(_items.Count);
        }

        public override UIView CellForIndex(int index) => _items[index] switch
        {
            CrewMember member => UICrewMemberListCell.Instantiate(member, null),
            CrewProfile => new UICrewCreateInviteCell(),
            var item => new UIView { name = item?.ToString() }
        };
    }
}
