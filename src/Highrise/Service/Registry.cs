namespace Highrise.Service
{
    /// <summary>
    /// The client's settings of its landmarks (the dates links and rewards are counted by).
    /// </summary>
    public static class Registry
    {
        public static LandmarkSet Landmarks { get; } = new LandmarkSet();

        public class LandmarkSet
        {
            public GeneralLandmarks General { get; } = new GeneralLandmarks();
        }

        public class GeneralLandmarks
        {
            /// <summary>The clock a deep link's (and a daily gift's) day is counted on.</summary>
            public LandmarkDateType DeeplinkLandmarkDateType { get; set; } = LandmarkDateType.Utc;
        }
    }
}
