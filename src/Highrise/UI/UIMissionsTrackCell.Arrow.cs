namespace Highrise.UI
{
    public partial class UIMissionsTrackCell
    {
        private const string UssMissionsTrackCellArrow = "missions-track-cell--arrow";

        /// <summary>
        /// Shows or hides the arrow that points at the selected track, through the cell's arrow
        /// state class.
        /// </summary>
        public void SetArrow(bool visible)
        {
            EnableInClassList(UssMissionsTrackCellArrow, visible);
        }
    }
}
