using UnityEngine;

namespace Highrise.Plaza.Effect
{
    /// <summary>
    /// Marks the child of a plaza character that holds its small (happy) particle system.
    /// </summary>
    public class MMMiniatureParticleSystem : MonoBehaviour
    {
    }
}
