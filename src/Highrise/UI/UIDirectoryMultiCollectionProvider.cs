using System;

namespace Highrise.UI
{
    /// <summary>
    /// A group of directory sections shown together: each section's collection is one cell.
    /// </summary>
    public class UIDirectoryMultiCollectionProvider : UIBasicProvider<Tuple<DirectorySection, UICollectionSection>>
    {
        public UIDirectoryMultiCollectionProvider(UIView directory, Tuple<DirectorySection, UICollectionSection>[] collections)
            : base(collections, c => c.Item2.Collection, (_, _) => { }, null)
        {
        }
    }
}
