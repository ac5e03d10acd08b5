using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementExtensions
    {
        /// <summary>Runs action at the element's next scheduler tick (the next frame).</summary>
        public static void ExecuteOnNextFrame(this VisualElement element, Action action) => element.schedule.Execute(action);
    }
}
