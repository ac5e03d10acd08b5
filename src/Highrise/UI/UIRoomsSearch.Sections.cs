using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIRoomsSearch
    {
        /// <summary>
        /// The recent rooms section. Nothing in the client keeps a list of recently visited rooms,
        /// so the section stays hidden.
        /// </summary>
        private void BindRecentRooms(UICollectionSection section)
        {
            section.style.display = DisplayStyle.None;
        }

        /// <summary>
        /// The results section stays hidden until a query is searched.
        /// </summary>
        private void BindResultRooms(UICollectionSection section)
        {
            section.style.display = DisplayStyle.None;
        }

        /// <summary>
        /// Shows the rooms matching query, paged through a new search provider; an empty query
        /// hides the results.
        /// </summary>
        private void SearchForRooms(string query)
        {
            if (string.IsNullOrEmpty(query))
            {
                _searchRooms.style.display = DisplayStyle.None;
                return;
            }

            _searchRooms.Cells.Provider = new UIRoomsSearchProvider(_debouncer, query);
            _searchRooms.style.display = DisplayStyle.Flex;
        }
    }
}
