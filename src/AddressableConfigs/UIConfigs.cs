namespace AddressableConfigs
{
    /// <summary>
    /// Addresses of the UI's asset collections.
    /// </summary>
    public static class UIConfigs
    {
        public const string Prefabs = "Prefabs";
    }
}
