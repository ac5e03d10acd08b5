namespace Highrise
{
    /// <summary>
    /// What the game asks of a camera.
    /// </summary>
    public static class CameraExtensions
    {
        /// <summary>Makes the camera follow the target: it moves with it, keeping where it is now.</summary>
        public static void Follow(this UnityEngine.Camera camera, UnityEngine.Transform target) => camera.transform.SetParent(target, true);
    }
}
