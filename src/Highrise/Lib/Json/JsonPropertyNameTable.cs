namespace Highrise.Lib.Json
{
    /// <summary>The table of JSON property names the client keeps on the device, stored under PropertyName.</summary>
    public static class JsonPropertyNameTable
    {
        public const string PropertyName = "Highrise.Json.PropertyNameTable";
    }
}
