using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class GachaProbabilityProvider
    {
        private CollectionSettings _collectionSettings;

        /// <summary>The list this provider fills: its cells' height, its margins and its row count.</summary>
        private CollectionSettings Collection => _collectionSettings ??= new CollectionSettings(this);

        /// <summary>Each cell made for the list takes the list's cell height, when one is set.</summary>
        public override UIView CreateCell(UICollectionCells cells, int index)
        {
            var cell = base.CreateCell(cells, index);
            if (cell != null && Collection.CellHeight > 0f)
                cell.style.height = Collection.CellHeight;
            return cell;
        }

        private sealed class CollectionSettings
        {
            private readonly GachaProbabilityProvider _provider;
            private Margins _contentMargins;

            public CollectionSettings(GachaProbabilityProvider provider)
            {
                _provider = provider;
            }

            public float CellHeight { get; set; }

            /// <summary>Space around the cells, as padding of the list's content.</summary>
            public Margins ContentMargins
            {
                get => _contentMargins;
                set
                {
                    _contentMargins = value;
                    var content = _provider.Cells?.contentContainer;
                    if (content == null)
                        return;
                    content.style.paddingTop = value.Top;
                    content.style.paddingRight = value.Right;
                    content.style.paddingBottom = value.Bottom;
                    content.style.paddingLeft = value.Left;
                }
            }

            /// <summary>The number of rows the next reload builds.</summary>
            public int ItemCount
            {
                get => _provider.NumberOfCells;
                set => _provider.SetNumberOfCells(value);
            }

            public void ReloadData() => _provider.ReloadData();
        }

        /// <summary>Lengths on the layout's grid.</summary>
        private static class UI
        {
            /// <summary>Pixels of one step of the grid.</summary>
            private const float UnitSize = 8f;

            public static float Unit(float count) => count * UnitSize;
        }
    }
}
