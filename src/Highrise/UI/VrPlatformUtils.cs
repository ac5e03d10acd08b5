namespace Highrise.UI
{
    public static class VrPlatformUtils
    {
        /// <summary>Whether the app runs as the VR platform's app: its native interface is present.</summary>
        public static bool IsVrMainApp => OculusInterface.IsValid;
    }
}
