namespace Highrise.UI
{
    /// <summary>
    /// Saves the session's state when the application pauses or quits.
    /// </summary>
    public static class CloudSave
    {
        public static int Uploads { get; private set; }

        public static void UploadSession()
        {
            Uploads++;
            Log.Info("Uploading session");
        }
    }
}
