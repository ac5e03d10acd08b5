using System.Collections.Generic;
using Highrise.Feed;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>Adds a cell that shows the author's name, named by their id.</summary>
        public void Add(Author author)
        {
            var cell = new UILabel { name = author.Id, text = author.Name };
            contentContainer.Add(cell);
        }

        /// <summary>Adds a cell for each author, in order.</summary>
        public void Add(IEnumerable<Author> authors)
        {
            foreach (var author in authors)
                Add(author);
        }
    }
}
