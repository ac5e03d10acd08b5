using System;
using Newtonsoft.Json;

namespace Highrise.Localization
{
    /// <summary>
    /// A language kept in JSON (KeyValueCache.Language) is kept by its code, and read back as the
    /// loaded language of that code (null when none is loaded).
    /// </summary>
    [JsonConverter(typeof(CodeConverter))]
    public partial class Language
    {
        public class CodeConverter : JsonConverter<Language>
        {
            public override void WriteJson(JsonWriter writer, Language value, JsonSerializer serializer) =>
                writer.WriteValue(value?.Code);

            public override Language ReadJson(JsonReader reader, Type objectType, Language existingValue, bool hasExistingValue, JsonSerializer serializer) =>
                reader.Value is string code ? System.Linq.Enumerable.FirstOrDefault(Highrise.App.Loc.Languages, l => l.Code == code) : null;
        }
    }
}
