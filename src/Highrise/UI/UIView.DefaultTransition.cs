using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>The length of a view's default style transition.</summary>
        public static List<TimeValue> GetDefaultTransition() => UIConstants.Animation.TransitionLong;
    }
}
