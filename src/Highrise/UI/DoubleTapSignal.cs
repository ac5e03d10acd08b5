using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>Signal: the screen was tapped twice, at Position of Panel (in the panel's coordinates).</summary>
    public struct DoubleTapSignal : ISignal
    {
        public IPanel Panel;
        public Vector2 Position;
    }
}
