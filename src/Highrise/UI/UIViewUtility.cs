using System;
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

        /// <summary>A new context for work a view starts.</summary>
        public static AsyncContext Ctx() => AsyncContext.Create();

        /// <summary>
        /// Runs the task on; if it fails, a server error is shown (else the generic error) and logged.
        /// </summary>
        public static async void HandleClientErrors(Task task)
        {
            try
            {
                await task;
            }
            catch (OperationCanceledException)
            {
            }
            catch (Exception e)
            {
                ShowClientError(e);
            }
        }

        /// <summary>Hands the task's result to then once it comes; a failure is shown as HandleClientErrors does.</summary>
        public static async void Evaluate<T>(Task<T> task, Action<T> then)
        {
            T result;
            try
            {
                result = await task;
            }
            catch (OperationCanceledException)
            {
                return;
            }
            catch (Exception e)
            {
                ShowClientError(e);
                return;
            }

            then(result);
        }

        private static void ShowClientError(Exception e)
        {
            UnityEngine.Debug.LogException(e);
            if (!Helpers.ShowServerError(e))
                Helpers.ShowGenericError();
        }
    }
}
