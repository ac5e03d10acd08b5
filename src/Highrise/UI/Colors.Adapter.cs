using System.Linq;

namespace Highrise.UI
{
    public static partial class Colors
    {
        /// <summary>The colours a closet's picker pages through.</summary>
        public class ColorAdapter
        {
            public ColorAdapter(int pageCount)
            {
                this.pageCount = pageCount;
            }

            /// <summary>How many picker pages the colours take (at least one).</summary>
            public readonly int pageCount;
        }

        /// <summary>The picker of the colours the closet's outfit wears: a page for each picker page they fall on.</summary>
        public static ColorAdapter AssignColorAdapterFor(UICloset closet)
        {
            var pages = closet?.Outfit?.Clothing?
                .Select(c => Osp.netHistoryNumToClothingStylePickerPage(unchecked((uint)c.ColorId.Raw)))
                .Distinct()
                .Count() ?? 0;
            return new ColorAdapter(pages > 0 ? pages : 1);
        }
    }
}
