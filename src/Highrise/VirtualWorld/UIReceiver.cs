using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Holds the indicator elements shown over the object it is on, and where above the object
    /// they stand.
    /// </summary>
    public class UIReceiver : MonoBehaviour
    {
        /// <summary>Height above the object's position where overhead markers go.</summary>
        [SerializeField] private float _overheadHeight = 2f;

        private readonly List<VisualElement> _indicators = new List<VisualElement>();

        public IReadOnlyList<VisualElement> Indicators => _indicators;

        public void AddIndicator(VisualElement indicator)
        {
            if (indicator != null && !_indicators.Contains(indicator))
                _indicators.Add(indicator);
        }

        /// <summary>
        /// Takes every indicator off the screen and forgets it.
        /// </summary>
        public void RemoveIndicators()
        {
            foreach (var indicator in _indicators)
                indicator.RemoveFromHierarchy();
            _indicators.Clear();
        }

        /// <summary>The world position overhead markers stand at.</summary>
        public Vector3 OverheadMarkerPosition() => transform.position + Vector3.up * _overheadHeight;
    }
}
