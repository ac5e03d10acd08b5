/*
 * Runs onboarding chapters one after another, and each chapter's steps in queue order, in a
 * background task that LoadChapters starts with the context saved at module load. CurrentChapter
 * and CurrentStep track progress and are shared with UnloadChapters, which disposes the chapters
 * and clears both. Loading new chapters first unloads the old ones.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Highrise.Client;
using Newtonsoft.Json;

namespace Highrise;

public class OnboardingManager : Module<OnboardingManager>, IModule
{
    Queue<OnboardingChapter>? _chapters;
    AsyncContext _context;

    public OnboardingChapter? CurrentChapter { get; private set; }
    public OnboardingStep? CurrentStep { get; private set; }
    
    Task IModule.LoadAsync(AsyncContext context)
    {
        _context = context;
        return Task.CompletedTask;
    }

    void IModule.Unload() { }

    /// <summary>
    /// A step is dequeued before it runs, so disposing its chapter does not call OnDispose on the
    /// running step. An exception from any step is logged and ends the run.
    /// </summary>
    async Task ProcessChapters(AsyncContext a)
    {
        try
        {
            while (_chapters is { Count: > 0 })
            {
                CurrentChapter = _chapters.Dequeue();

                while (CurrentChapter is { Steps.Count: > 0 })
                {
                    Log.MinorError("[Onboarding] Going to next step");
                    OnboardingStep step = CurrentChapter.Steps.Dequeue();
                    CurrentStep = step;
                    await step.DoExecute(a);

                    // If UnloadChapters or another LoadChapters changed CurrentStep while the step
                    // ran, this run stops without calling OnCompleted and leaves any newer run
                    // alone.
                    if (CurrentStep != step)
                        return;

                    step.OnCompleted();
                }
            }
        }
        catch (Exception e)
        {
            Log.MajorError(e);
        }
    }

    public void LoadChapters(OnboardingChapter[] chapters)
    {
        if (_chapters is { Count: > 0 } || CurrentChapter != null)
            UnloadChapters();

        // An empty array still clears the old chapters but starts nothing.
        if (chapters.Length == 0)
            return;

        _chapters = new Queue<OnboardingChapter>(chapters);

        StartProcessingChapters();
    }

    public void UnloadChapters()
    {
        // Disposes chapters that are still queued, and the chapter that is running, which was
        // already dequeued.
        while (_chapters?.TryDequeue(out OnboardingChapter chapter) == true)
            chapter.Dispose();
        CurrentChapter?.Dispose();
        
        CurrentChapter = null;
        CurrentStep = null;
        _chapters = null;
    }
    
    void StartProcessingChapters()
    {
        if (_chapters == null || _chapters.Count == 0)
        {
            Log.Error("[Onboarding] _chapters is null or empty when trying to start processing tips, reopen the game or check your data");
            return;
        }

        // The task is discarded, and ProcessChapters catches its own exceptions.
        _ = ProcessChapters(_context);
    }
}
