namespace Highrise
{
    /// <summary>The header that marks a flatbuffer body, as the HTTP requests are sent and answered.</summary>
    public static class HttpConstants
    {
        public const string ContentTypeKey = "Content-Type";
        public const string ContentTypeValue = "application/octet-stream";
    }
}
