using UnityEngine;

namespace Highrise.Plaza
{
    /// <summary>
    /// Added to the plaza's main camera with its transitions: blurs what the camera renders while
    /// they play.
    /// </summary>
    public class CameraBlurController : MonoBehaviour
    {
    }
}
