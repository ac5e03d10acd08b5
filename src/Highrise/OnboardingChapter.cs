/*
 * Base for a chapter of onboarding steps held in a queue; the current step is the queue's head,
 * which reading leaves in place.
 */
using System;
using System.Collections.Generic;
using Highrise.Client;

namespace Highrise;

public abstract class OnboardingChapter : IDisposable
{
    public abstract Queue<OnboardingStep> Steps { get; }

    public OnboardingStep? CurrentStep
    {
        get
        {
            if (Steps.TryPeek(out OnboardingStep? step))
                return step;

            return null;
        }
    }

    protected virtual void OnDispose() { }

    /// <summary>
    /// Empties the queue and runs each remaining step's dispose hook, then the chapter's own.
    /// </summary>
    public void Dispose()
    {
        while (Steps.TryDequeue(out OnboardingStep? step))
        {
            step.OnDispose();
        }

        OnDispose();
    }
}
