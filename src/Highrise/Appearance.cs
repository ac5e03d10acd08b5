using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Highrise
{
    /// <summary>
    /// Serialized by name through StringEnumConverter, so renaming a member changes the JSON while
    /// reordering does not.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Appearance
    {
        None,
        System,
        Dark,
        Light,
        /// <summary>Not a theme: as a user's own profile shows them (a player refreshed from it).</summary>
        User,
    }
}
