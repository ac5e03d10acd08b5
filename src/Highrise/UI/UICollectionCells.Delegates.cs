using System;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>Makes the cell of a row, for the cells that RecycleCells builds.</summary>
        public Func<int, UIView> CreateCell { get; set; }

        /// <summary>Binds a row's cell to its row, for the cells that RecycleCells builds.</summary>
        public Action<UIView, int> InitCell { get; set; }

        /// <summary>Takes the cells' maker and binder (see CreateCell and InitCell).</summary>
        public void SetUp(Func<int, UIView> createCell, Action<UIView, int> initCell)
        {
            CreateCell = createCell;
            InitCell = initCell;
        }

        /// <summary>The direction the cells run in (a row or a column).</summary>
        public UnityEngine.UIElements.FlexDirection flexDirection
        {
            get => contentContainer.resolvedStyle.flexDirection;
            set => contentContainer.style.flexDirection = value;
        }

        /// <summary>
        /// Builds count cells again through CreateCell and InitCell: the cells take a provider that
        /// calls them, unless they have one already.
        /// </summary>
        public void RecycleCells(int count)
        {
            if (Provider is not DelegateCellProvider provider)
            {
                provider = new DelegateCellProvider(this);
                Provider = provider;
            }

            provider.Reload(count);
        }

        /// <summary>A provider whose cells are made and bound by its host's CreateCell and InitCell.</summary>
        private sealed class DelegateCellProvider : UICollectionProvider
        {
            private readonly UICollectionCells _host;

            public DelegateCellProvider(UICollectionCells host) => _host = host;

            public void Reload(int count)
            {
                SetNumberOfCells(count);
                ReloadData();
            }

            public override UIView CellForIndex(int index) => _host.CreateCell?.Invoke(index);

            public override void BindCell(UIView cell, int index) => _host.InitCell?.Invoke(cell, index);
        }
    }
}
