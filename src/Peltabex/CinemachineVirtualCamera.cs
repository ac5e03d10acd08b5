using UnityEngine;

namespace Peltabex
{
    /// <summary>
    /// The Cinemachine camera beside a VirtualCamera: the target groups it frames.
    /// </summary>
    public class CinemachineVirtualCamera : MonoBehaviour
    {
        [SerializeField] private CinemachineTargetGroup[] _targetGroups = new CinemachineTargetGroup[0];

        public CinemachineTargetGroup[] CachedTargetGroups => _targetGroups;
    }
}
