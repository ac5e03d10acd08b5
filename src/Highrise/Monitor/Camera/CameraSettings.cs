namespace Highrise.Monitor.Camera
{
    /// <summary>The keys under which the camera monitor stores its settings on the device.</summary>
    public static class CameraSettings
    {
        public const string KeyCameraZoom = "Highrise.Monitor.Camera.Zoom";
        public const string KeyCameraWidth = "Highrise.Monitor.Camera.Width";
        public const string KeyShowBorder = "Highrise.Monitor.Camera.ShowBorder";
        public const string KeyCameraMirror = "Highrise.Monitor.Camera.Mirror";
        public const string MultiCameraMode = "Highrise.Monitor.Camera.MultiCameraMode";
    }
}
