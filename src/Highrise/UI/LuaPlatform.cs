namespace Highrise.UI
{
    /// <summary>
    /// Platform switches that the Lua layer reads.
    /// </summary>
    public static class LuaPlatform
    {
        public static bool BlurOnApplicationPause { get; set; }
        public static bool BlurEnvOnApplicationPause { get; set; }
        public static bool ForceLandscape { get; set; }
        public static bool PatchedReceiveMouseEvent { get; set; }
    }
}
