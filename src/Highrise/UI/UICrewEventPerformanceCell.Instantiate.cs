namespace Highrise.UI
{
    public partial class UICrewEventPerformanceCell
    {
        /// <summary>A cell for the result.</summary>
        public static UICrewEventPerformanceCell Instantiate(CrewEventResult result) => new UICrewEventPerformanceCell { _result = result };
    }
}
