using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Small helpers views share for layout and for work they start without awaiting.
    /// </summary>
    public static class UIViewUtility
    {
        /// <summary>
        /// Stretches the element over its whole parent: absolute position with every edge at 0.
        /// </summary>
        public static void FillParent(VisualElement element) => element.StretchToParent();

        /// <summary>
        /// Runs the task on without awaiting it; a failure is logged instead of going unobserved.
        /// </summary>
        public static void StartTaskWithExceptionHandling(Task task) => TaskHelpers.Forget(task);
    }
}
