using UnityEngine;

namespace Highrise.Plaza
{
    /// <summary>
    /// A camera spot: where it comes from, its data, and the object placed for it in the scene.
    /// </summary>
    public class CameraPreset
    {
        public Object source;
        public Object presetData;
        public GameObject instanceGameObject;
    }
}
