using Highrise.Urls;

namespace Highrise.Utility
{
    // Which link parts an option value lets decoration use
    public static class EntityUrlDecorationOptionExtensions
    {
        public static bool HasText(this EntityUrlDecorationOption options) => (options & EntityUrlDecorationOption.Text) != 0;

        public static bool HasTappableUrl(this EntityUrlDecorationOption options) => (options & EntityUrlDecorationOption.TappableUrl) != 0;

        // A name part (world_name) is text put in place of its placeholder; an id part (world_id,
        // instance_id) makes the link open what it names
        public static bool Get(this EntityUrlDecorationOption options, string component) => component switch
        {
            HighriseUrlComponent.WorldName => options.HasText(),
            HighriseUrlComponent.WorldId or HighriseUrlComponent.InstanceId => options.HasTappableUrl(),
            _ => false,
        };
    }
}
