using System.Collections.Generic;
using UnityEngine;

namespace Peltabex
{
    /// <summary>
    /// A group of transforms a camera frames together: its members are the children of its object.
    /// </summary>
    public class CinemachineTargetGroup : MonoBehaviour
    {
        private readonly List<Transform> _members = new List<Transform>();

        public IReadOnlyList<Transform> Members => _members;

        /// <summary>Takes the group's members afresh from the children of its object.</summary>
        public void FindMembers()
        {
            _members.Clear();
            foreach (Transform child in transform)
                _members.Add(child);
        }
    }
}
