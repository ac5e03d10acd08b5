/*
 * MonoBehaviour holding a serialized target Transform, with a static factory that takes a
 * GameObject and a target.
 */
using UnityEngine;

namespace Highrise.Characters
{
    public class KineticBone : MonoBehaviour
    {
        [SerializeField] private Transform _target;

        public void Update()
        {
        }

        public static KineticBone CreateInstance(GameObject gameObject, Transform target)
        {
            return null;
        }
    }
}
