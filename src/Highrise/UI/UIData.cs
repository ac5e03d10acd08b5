namespace Highrise.UI
{
    /// <summary>
    /// What a view is known by to the tests that drive the interface.
    /// </summary>
    public class UIData
    {
        /// <summary>The view's id for the tests (e.g. "thumbnail_" and its post's id).</summary>
        public string ClientId { get; set; }
    }
}
