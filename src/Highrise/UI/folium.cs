namespace Highrise.UI
{
    /// <summary>
    /// Class names and icons of the views' design system.
    /// </summary>
    public static class folium
    {
        public static class Styles
        {
            /// <summary>An element laid out as a container of its own rows.</summary>
            public const string Containers = "folium-containers";

            /// <summary>An element shown in the destructive (error) colour.</summary>
            public const string DestructiveLayer = "folium-destructive-layer";
        }

        public static class Icons
        {
            /// <summary>The back arrow of a navigation bar.</summary>
            public const string Back = "folium-icon-back";
        }
    }
}
