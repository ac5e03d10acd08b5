using System;
using System.Threading;
using System.Threading.Tasks;

namespace Highrise.UI
{
    public static class OnboardingHelper
    {

        /// <summary>
        /// Completes when the hint's control is tapped; the task is cancelled if
        /// cancellationToken is cancelled first.
        /// </summary>
        public static async Task ShowOnboardingHint(string message, CutsceneSpeaker speaker, CancellationToken cancellationToken, bool showTapIndicator = false)
        {
            var controller = Module.Get<IAppStateService>().Controller;
            var hintController = controller.ShowController<OnboardingHintController>();
            
            hintController.SetData(message, speaker);
            hintController.SetTapIndicatorVisible(showTapIndicator);

            // The task completes on the first tap; later taps are ignored.
            var completionSource = new TaskCompletionSource<VoidResult>();
            hintController.TapController(OnControllButtonPressed);

            void OnControllButtonPressed()
            {
                completionSource.TrySetResult(new VoidResult());
            }

            using (cancellationToken.Register(() => completionSource.TrySetCanceled()))
            {
                await completionSource.Task;
            }
        }
    }
}
