namespace Highrise.UI
{
    public partial class UICrewEventPerformance
    {
        private PopupManager _popupManager => PopupManager.Instance;

        /// <summary>The cell of the result at index.</summary>
        private UIView CreateCell(int index) => UICrewEventPerformanceCell.Instantiate(_results[index]);
    }
}
