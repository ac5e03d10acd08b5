/*
 * Supplies rows of item probabilities to its collection base class through the CellFor, Bind and
 * TypeFor overrides. While the inherited _showingSkeletons flag is set, CellFor returns one of
 * three prepared placeholders and Bind leaves them alone. Otherwise CellFor builds an odds cell
 * that Bind fills from Odds. UpdateOdds replaces Odds and reloads, and the optional configuration
 * decides whether names show as secret.
 */
using System;
using System.Linq;
using Highrise.Shop;

namespace Highrise.UI
{
    internal class ItemContainerInfoOddsProvider : UICollectionSkeletonProvider
    {
        #region Properties

        public GameItemProbability[] Odds { get; private set; }

        #endregion

        #region Private

        private ItemInfoConfiguration? _configuration = null;
        private Action<GameItemProbability, UIView> _onOddsTapped = null;
        private UIView[] _skeletonCells = null;

        protected override UIView[] SkeletonCells
        {
            get => _skeletonCells;
        }

        #endregion

        #region Public

        public ItemContainerInfoOddsProvider(
            ItemInfoConfiguration? configuration,
            Action<GameItemProbability, UIView> onOddsTapped)
        {
            _configuration = configuration;
            _onOddsTapped = onOddsTapped;
            // CellFor indexes these directly while skeletons show, so only indices 0 to 2 are
            // valid then.
            _skeletonCells = Enumerable.Range(0, 3)
                .Select(i => UIItemContainerInfoOddsSkeletonCell.Instantiate(showSeparator: true))
                .ToArray();
        }

        protected internal override void Bind()
        {
            base.Bind();
        }

        public void UpdateOdds(GameItemProbability[] odds)
        {
            // The cell count is reset only when the old or new array is null or the lengths
            // differ. For example, 5 rows replaced by 5 rows only reloads, while 5 replaced by 3
            // sets the count to 3 and reloads again.
            var notifyObserverChanged = Odds == null || odds == null || !Odds.Length.Equals(odds.Length);
            Odds = odds;
            RefreshCells();
            if (notifyObserverChanged)
            {
                SetNumberOfCells(Odds?.Length ?? 0); ReloadData();
            }
        }

        #endregion

        #region Protected

        protected override UIView CellFor(int index)
        {
            if (_showingSkeletons)
            {
                return _skeletonCells[index];
            }
            if (index >= Odds.Length)
            {
                return null;
            }
            var cell = UIItemContainerInfoOddsCell.Instantiate(_onOddsTapped);
            return cell;
        }

        protected override void Bind(UIView cell, int index)
        {
            if (!(cell is UIItemContainerInfoOddsCell oddsCell) || _showingSkeletons)
            {
                return;
            }
            // False when the configuration or its gacha configuration is null.
            var isSecret = _configuration?.GachaItemConfiguration?.IsSecret() ?? false;
            var probability = Odds[index];
            oddsCell.Bind(
                probability: probability,
                showSeparator: (index != (Odds.Length - 1)),
                isSecret);
        }

        protected override int TypeFor(int index) => 0;

        #endregion

        #region Private

        private void RefreshCells()
        {
            ReloadData();
        }

        #endregion
    }
}
