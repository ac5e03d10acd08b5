namespace Highrise.UI
{
    /// <summary>
    /// Tracks whether the UI's asset loading status has been set up for this game view.
    /// </summary>
    public class AssetLoadingStatusService
    {
        public static AssetLoadingStatusService Instance { get; } = new AssetLoadingStatusService();

        public bool IsSetUp { get; private set; }

        public void SetUp() => IsSetUp = true;
    }
}
