using System;
using System.Threading;
using System.Threading.Tasks;

namespace Highrise.UI
{
    public static class OnboardingHelper
    {

        /// <summary>
        /// Completes only when the hint's control is tapped; cancellationToken is accepted but
        /// never observed here.
        /// </summary>
        public static async Task ShowOnboardingHint(string message, CutsceneSpeaker speaker, CancellationToken cancellationToken, bool showTapIndicator = false)
        {
            var controller = Module.Get<IAppStateService>().Controller;
            var hintController = controller.ShowController<OnboardingHintController>();
            
            hintController.SetData(message, speaker);
            hintController.SetTapIndicatorVisible(showTapIndicator);

            // The task completes on the first tap; a second tap would call SetResult again and
            // throw.
            var completionSource = new TaskCompletionSource<VoidResult>();
            hintController.TapController(OnControllButtonPressed);

            void OnControllButtonPressed()
            {
                completionSource.SetResult(new VoidResult());
            }

            await completionSource.Task;
        }
    }
}
