namespace Highrise.UI
{
    /// <summary>
    /// Resource paths of the images that views load.
    /// </summary>
    public static class AssetDatabase
    {
        public static class Unity
        {
            public const string EventRankFirst = "UI/Events/EventRankFirst";
            public const string EventRankSecond = "UI/Events/EventRankSecond";
            public const string EventRankThird = "UI/Events/EventRankThird";
            public const string EventRankNeutral = "UI/Events/EventRankNeutral";
        }
    }
}
