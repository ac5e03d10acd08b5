namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        private const string UssSpinning = "collection-cells__spinning";
        private const string UssSpinningFast = "collection-cells__spinning-fast";

        /// <summary>Starts the cells' spin (their spinning style) until ResetSpin; SpinFaster speeds it up.</summary>
        public void Spin() => AddToClassList(UssSpinning);

        public void SpinFaster()
        {
            Spin();
            AddToClassList(UssSpinningFast);
        }

        public void ResetSpin()
        {
            RemoveFromClassList(UssSpinning);
            RemoveFromClassList(UssSpinningFast);
        }
    }
}
