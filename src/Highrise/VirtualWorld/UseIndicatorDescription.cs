using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Placed on an entity that shows an indicator when it can be used: the indicator it shows.
    /// </summary>
    public class UseIndicatorDescription : MonoBehaviour
    {
        [SerializeField]
        private GameObject _indicator;

        /// <summary>The indicator object; null when none is assigned.</summary>
        public GameObject Indicator
        {
            get => _indicator;
            set => _indicator = value;
        }
    }
}
