namespace Highrise.Client
{
    /// <summary>
    /// The directions of the real (engine) world, for code that turns them by a look or a rotation.
    /// </summary>
    public static class Real
    {
        public static class Vector3
        {
            public static readonly UnityEngine.Vector3 Up = UnityEngine.Vector3.up;
        }
    }
}
