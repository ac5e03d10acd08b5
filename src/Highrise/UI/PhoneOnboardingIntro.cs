/*
 * Defines an onboarding chapter whose step queue holds one Intro step, which shows the apartment
 * intro controller and selects the apartment size taken from App.AdminRestaurant.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using CaltaNia;

namespace Highrise.UI
{
    public class PhoneOnboardingIntro : OnboardingChapter
    {
        public class Intro : OnboardingStep
        {
            public override async Task Execute(CancellationToken cancellationToken)
            {
                var apartmentIntroController = Module.Get<IAppStateService>().Controller.ShowController<ApartmentIntroController>();
                apartmentIntroController.SetSelectedApartment(App.AdminRestaurant.GetApartmentSize(), false);
            }
        }

        public sealed override Queue<OnboardingStep> Steps { get; }

        /// <summary>
        /// Static, so each new chapter overwrites the speaker held for every instance.
        /// </summary>
        private static CutsceneSpeaker Speaker;

        public PhoneOnboardingIntro(CutsceneSpeaker speaker)
        {
            Speaker = speaker;
            Steps = new Queue<OnboardingStep>();

            Steps.Enqueue(new Intro());
        }
    }
}
