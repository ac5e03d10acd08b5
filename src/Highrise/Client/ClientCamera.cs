namespace Highrise.Client
{
    /// <summary>
    /// The client's main camera, looked up once and kept until it is destroyed; null while the
    /// engine has no main camera.
    /// </summary>
    public sealed class ClientCamera
    {
        UnityEngine.Camera _cached;

        public UnityEngine.Camera CachedCamera
        {
            get
            {
                if (_cached == null)
                    _cached = RenderUtils.mainCamera;
                return _cached;
            }
        }
    }
}
