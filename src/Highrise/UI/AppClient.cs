using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Does what views ask of the app: a server request (run through its routine, or sent), a
    /// popup action (opened).
    /// </summary>
    public class AppClient
    {
        public static AppClient Shared { get; } = new AppClient();

        /// <summary>Runs the request's routine in a context of its own; without one, sends it (a failure is logged).</summary>
        public void Do(PageRequest request)
        {
            if (request == null)
                return;
            if (request.async != null)
            {
                request.async(new AsyncContext());
                return;
            }

            new AsyncContext().HighriseService.Request(request).ContinueWith(task =>
            {
                if (task.Result is { IsOk: false } result)
                    Debug.LogWarning($"{request.Name}: {result.Error?.Message}");
            });
        }

        public void Push(OpenPopupAction action) => action?.Open();
    }
}
