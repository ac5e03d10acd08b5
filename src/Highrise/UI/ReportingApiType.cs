namespace Highrise.UI
{
    /// <summary>
    /// How reports are sent to the server: as FlatBuffers socket requests or through the web API.
    /// </summary>
    public enum ReportingApiType
    {
        FBS,
        Web
    }
}
