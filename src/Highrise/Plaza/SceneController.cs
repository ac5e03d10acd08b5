using UnityEngine;

namespace Highrise.Plaza
{
    /// <summary>
    /// The plaza scene's controller: it holds the scene's fade times.
    /// </summary>
    public class SceneController : MonoBehaviour
    {
        [SerializeField] private FadeProperties _fadeProperties = new FadeProperties();

        public FadeProperties FadeProperties => _fadeProperties;
    }
}
