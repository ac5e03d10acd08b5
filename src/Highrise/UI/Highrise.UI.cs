/*
 * Defines two onboarding chapters for the phone interface. Each chapter's constructor builds a
 * fixed, ordered queue of step objects and exposes it through the Steps override. Every step's
 * Execute returns an already completed task, so no step does asynchronous work of its own. Voice
 * lines come only from OnCompleted overrides on some steps, which call the base implementation
 * first and then play a named speech clip. The clip plays through a CutsceneSpeaker kept in a
 * static field, so a chapter must be constructed before those steps complete.
 */
using Highrise;
using ELROTIX.Audio;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    public class PhoneOnboardingRequestsIntro : OnboardingChapter
    {
        /// <summary>
        /// Filled once in the constructor. Because a queue dequeues in insertion order,
        /// StoryOverview comes out first and GoBackToApps comes out last.
        /// </summary>
        private readonly Queue<OnboardingStep> steps;

        /// <summary>
        /// Static, so every instance of this class shares it. Constructing a second chapter
        /// replaces the speaker that steps created by the first chapter will use.
        /// </summary>
        private static CutsceneSpeaker Speaker;

        public sealed override Queue<OnboardingStep> Steps
        {
            get
            {
                return this.steps;
            }
        }

        public PhoneOnboardingRequestsIntro(CutsceneSpeaker speaker)
        {
            Speaker = speaker;
            this.steps = new Queue<OnboardingStep>(new OnboardingStep[]
            {
                new PhoneOnboardingRequestsIntro.StoryOverview(),
                new PhoneOnboardingRequestsIntro.DailyOverview(),
                new PhoneOnboardingRequestsIntro.RequestsIntro(),
                new PhoneOnboardingRequestsIntro.RequestsOverview(),
                new PhoneOnboardingRequestsIntro.RequestComplete(),
                new PhoneOnboardingRequestsIntro.FirstRewardHint(),
                new PhoneOnboardingRequestsIntro.GoBackToApps()
            });
        }

        public class RequestsIntro : OnboardingStep
        {
            public override Task Execute(CancellationToken cancellationToken) => Task.CompletedTask;
        }

        public class RequestsOverview : OnboardingStep
        {
            public override Task Execute(CancellationToken cancellationToken) => Task.CompletedTask;
        }

        public class StoryOverview : OnboardingStep
        {
            public override Task Execute(CancellationToken cancellationToken) => Task.CompletedTask;
        }

        public class DailyOverview : OnboardingStep
        {
            public override Task Execute(CancellationToken cancellationToken) => Task.CompletedTask;

            public override void OnCompleted()
            {
                base.OnCompleted();
                // Runs only after base.OnCompleted returns. If Speaker is still null because no
                // chapter was constructed, this call throws.
                PhoneOnboardingRequestsIntro.Speaker.PlaySpeech("PhoneTutorialRequestPopupVO");
            }
        }

        public class RequestComplete : OnboardingStep
        {
            public override Task Execute(CancellationToken cancellationToken) => Task.CompletedTask;

            public override void OnCompleted()
            {
                base.OnCompleted();
                // Plays the voice line for closing the request popup. It is the second of this
                // chapter's two voice lines, following the one DailyOverview plays earlier in the
                // queue.
                PhoneOnboardingRequestsIntro.Speaker.PlaySpeech("PhoneTutorialCloseRequestPopupVO");
            }
        }

        public class FirstRewardHint : OnboardingStep
        {
            public override Task Execute(CancellationToken cancellationToken) => Task.CompletedTask;
        }

        public class GoBackToApps : OnboardingStep
        {
            public override Task Execute(CancellationToken cancellationToken) => Task.CompletedTask;
        }
    }

    public class RewardsOverview : OnboardingChapter
    {
        private readonly Queue<OnboardingStep> steps;

        private static CutsceneSpeaker Speaker;

        public sealed override Queue<OnboardingStep> Steps
        {
            get
            {
                return this.steps;
            }
        }

        public RewardsOverview(CutsceneSpeaker speaker)
        {
            Speaker = speaker;
            // Three steps, dequeued as Installing, then OpenRewardsApp, then ClaimReward.
            this.steps = new Queue<OnboardingStep>(new OnboardingStep[]
            {
                new RewardsOverview.Installing(),
                new RewardsOverview.OpenRewardsApp(),
                new RewardsOverview.ClaimReward()
            });
        }

        public class Installing : OnboardingStep
        {
            public override Task Execute(CancellationToken cancellationToken) => Task.CompletedTask;
        }

        public class OpenRewardsApp : OnboardingStep
        {
            public override Task Execute(CancellationToken cancellationToken) => Task.CompletedTask;
        }

        public class ClaimReward : OnboardingStep
        {
            public override Task Execute(CancellationToken cancellationToken) => Task.CompletedTask;

            public override void OnCompleted()
            {
                base.OnCompleted();
            }
        }
    }
}
