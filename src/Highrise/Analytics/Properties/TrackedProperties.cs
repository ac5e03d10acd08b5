/*
 * Holds the text keys under which analytics properties are tracked, as constants.
 */
namespace Highrise.Analytics.Properties
{
    public static class TrackedProperties
    {
        public const string AppIconType = "app_icon_type";
	
        public const string AvatarHeight = "avatar_height_value";

        public const string CrewName = "crew_name";
    }
}
