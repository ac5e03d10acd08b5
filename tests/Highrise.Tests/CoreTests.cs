using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Highrise;
using Peltabex;
using UnityEngine;
using Xunit;
using Xunit.Abstractions;

// The tests share the engine stand-in's static state (player loop, event pool, scenes): run them one at a time
// (this, not the Core collection the classes name, is what keeps them apart).
[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: TestCollectionOrderer("Highrise.Tests.StartFirstOrderer", "Highrise.Tests")]

namespace Highrise.Tests
{
    /// <summary>
    /// Runs the start path's collection first: the game takes the thread that first steps the player loop
    /// as its main thread, as the engine has one, while xunit runs the test classes on threads of their own.
    /// </summary>
    public sealed class StartFirstOrderer : ITestCollectionOrderer
    {
        public IEnumerable<ITestCollection> OrderTestCollections(IEnumerable<ITestCollection> testCollections) =>
            testCollections.OrderBy(c => c.DisplayName == "Start" ? 0 : 1);
    }

    public interface IGreeter : IModule
    {
        string Greet(string name);
    }

    [ModuleInterface(typeof(IGreeter))]
    public class GreeterModule : Module<GreeterModule>, IGreeter
    {
        Task IModule.LoadAsync(AsyncContext ctx) => Task.CompletedTask;

        void IModule.Unload() { }

        public string Greet(string name) => "Hello " + name;
    }

    public class ConsumerModule : Module<ConsumerModule>, IModule
    {
        [Inject]
        private IGreeter _greeter;

        [Inject(AllowNull = true)]
        private GreeterModule _concrete;

        public IGreeter Greeter => _greeter;
        public GreeterModule Concrete => _concrete;
        public string Greeting { get; private set; }
        public bool Unloaded { get; private set; }

        Task IModule.LoadAsync(AsyncContext ctx)
        {
            // [Inject] members are filled before the module's own load runs.
            Greeting = _greeter.Greet("module");
            return Task.CompletedTask;
        }

        void IModule.Unload() => Unloaded = true;
    }

    /// <summary>
    /// Loads modules as the game's loader does, and runs a test body with them loaded.
    /// </summary>
    internal static class TestModules
    {
        public static async Task LoadAsync(ModuleLoader loader)
        {
            AsyncContext context = AsyncContext.Run(ctx => loader.LoadModulesAsync(ctx));
            await context;
        }

        /// <summary>Loads the modules, runs the body, then unloads them (also when the load or body throws).</summary>
        public static async Task WithModules(Func<Task> body, params Module[] modules)
        {
            var loader = ModuleLoader.CreateInstance(new ModuleLoader[0], modules);
            try
            {
                await TestModules.LoadAsync(loader);
                await body();
            }
            finally
            {
                loader.UnloadModules();
            }
        }
    }

    // The module registry is static, so these tests must not run side by side.
    [Collection("Core")]
    public class CoreTests
    {

        [Fact]
        public async Task ModuleLoaderCreatesAndInjectsModules()
        {
            // A module whose [Inject] member names a module that nothing registers fails to load,
            // and unloading still unbinds it.
            var lonely = ScriptableObject.CreateInstance<ConsumerModule>();
            var failing = ModuleLoader.CreateInstance(new ModuleLoader[0], new Module[] { lonely });
            var error = await Assert.ThrowsAsync<TargetInvocationException>(() => TestModules.LoadAsync(failing));
            Assert.IsType<GetModuleException>(error.InnerException);
            Assert.False(failing.IsLoaded);
            failing.UnloadModules();
            Assert.False(ConsumerModule.IsLoaded);
            Assert.True(lonely.Unloaded);

            var greeter = ScriptableObject.CreateInstance<GreeterModule>();
            var consumer = ScriptableObject.CreateInstance<ConsumerModule>();
            // Modules bind in array order, so the greeter is registered before the consumer asks.
            var loader = ModuleLoader.CreateInstance(new ModuleLoader[0], new Module[] { greeter, consumer });

            await TestModules.LoadAsync(loader);

            Assert.True(loader.IsLoaded);
            Assert.Same(greeter, GreeterModule.Instance);
            Assert.Same(consumer, ConsumerModule.Instance);
            Assert.Same(greeter, consumer.Greeter);
            Assert.Same(greeter, consumer.Concrete);
            Assert.Equal("Hello module", consumer.Greeting);
            Assert.Same(greeter, Module.Get<IGreeter>());
            Assert.True(Module.TryGet(out GreeterModule found));
            Assert.Same(greeter, found);
            Assert.True(loader.TryGetModule(out GreeterModule fromLoader));
            Assert.Same(greeter, fromLoader);

            loader.UnloadModules();

            Assert.False(loader.IsLoaded);
            Assert.True(consumer.Unloaded);
            Assert.False(GreeterModule.IsLoaded);
            Assert.False(ConsumerModule.IsLoaded);
        }

        [Fact]
        public async Task ModulesOfANestedLoaderAreUnboundWhenTheOuterLoaderUnloads()
        {
            var greeter = ScriptableObject.CreateInstance<GreeterModule>();
            var consumer = ScriptableObject.CreateInstance<ConsumerModule>();
            var inner = ModuleLoader.CreateInstance(new ModuleLoader[0], new Module[] { greeter, consumer });
            var outer = ModuleLoader.CreateInstance(new[] { inner }, new Module[0]);

            await TestModules.LoadAsync(outer);
            outer.UnloadModules();

            Assert.True(consumer.Unloaded);
            Assert.False(ConsumerModule.IsLoaded);
        }

        [Fact]
        public async Task AsyncContextRunIsCancelled()
        {
            var started = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            bool reachedEnd = false;
            AsyncContext context = AsyncContext.Run(async ctx =>
            {
                Assert.Same(ctx, AsyncContext.Current);
                started.SetResult(true);
                await ctx.Delay(Timeout.Infinite);
                reachedEnd = true;
            });

            await started.Task;
            Assert.False(context.IsCancelled);
            // Taken now: once the run ends, the context disposes its source on the pool thread.
            CancellationToken token = context.CancellationToken;
            Assert.False(token.IsCancellationRequested);

            // Cancelled from outside the context's own flow, the request waits for the main-thread
            // queue.
            context.Cancel();
            Assert.False(context.IsCancelled);
            MainThreadQueueRunner.Run();
            Assert.True(context.IsCancelled);
            Assert.True(token.IsCancellationRequested);

            await Assert.ThrowsAnyAsync<OperationCanceledException>(async () => await context);
            Assert.False(reachedEnd);
            Assert.Throws<OperationCanceledException>(() => context.ThrowIfCancelled());
            Assert.True(SpinWait.SpinUntil(() => context.IsCompleted, 5000));
        }

        [Fact]
        public async Task AsyncContextCancelledFromItsOwnFlowStopsAtOnce()
        {
            AsyncContext context = AsyncContext.Run(async ctx =>
            {
                await Task.Yield();
                ctx.Cancel();
                Assert.True(ctx.IsCancelled);
                ctx.ThrowIfCancelled();
            });

            await Assert.ThrowsAnyAsync<OperationCanceledException>(async () => await context);
            Assert.True(context.IsCancelled);
        }

        [Fact]
        public async Task AsyncContextWaitingOnATaskIsCancelledFromOutsideAndStopsWithoutWaitingForTheTask()
        {
            var never = new TaskCompletionSource<bool>();
            // Should the wait block on the task, the timer lets it go.
            using var release = new Timer(_ => never.TrySetResult(true), null, 5000, Timeout.Infinite);
            AsyncContext context = AsyncContext.Run(ctx =>
            {
                // A cancellation handler of the work's own that takes a moment: the woken wait runs meanwhile.
                ctx.CancellationToken.Register(() => Thread.Sleep(200));
                return ctx.Wait(never.Task);
            });

            context.Cancel();
            MainThreadQueueRunner.Run();

            await Assert.ThrowsAnyAsync<OperationCanceledException>(async () => await context);
            Assert.False(never.Task.IsCompleted);
        }

        [Fact]
        public async Task AsyncContextWaitingOnATaskIsCancelledFromItsOwnFlowAndStopsWithoutWaitingForTheTask()
        {
            var never = new TaskCompletionSource<bool>();
            // Should the wait block on the task, the timer lets it go.
            using var release = new Timer(_ => never.TrySetResult(true), null, 5000, Timeout.Infinite);
            AsyncContext context = AsyncContext.Run(ctx =>
            {
                // A cancellation handler of the work's own that takes a moment: the woken wait runs meanwhile.
                ctx.CancellationToken.Register(() => Thread.Sleep(200));
                Task waiting = ctx.Wait(never.Task);
                ctx.Cancel();
                return waiting;
            });

            await Assert.ThrowsAnyAsync<OperationCanceledException>(async () => await context);
            Assert.False(never.Task.IsCompleted);
        }

        /// <summary>An onboarding step that keeps the token it runs with.</summary>
        private sealed class TokenStep : OnboardingStep
        {
            public CancellationToken Token;

            public override Task Execute(CancellationToken cancellationToken)
            {
                Token = cancellationToken;
                return Task.CompletedTask;
            }
        }

        private sealed class OneStepChapter : OnboardingChapter
        {
            public OneStepChapter(OnboardingStep step) => Steps = new Queue<OnboardingStep>(new[] { step });

            public override Queue<OnboardingStep> Steps { get; }
        }

        [Fact]
        public void AnOnboardingStepRunsUnderTheManagersContextSoCancellingItCancelsTheStep()
        {
            var context = new AsyncContext();
            var manager = new OnboardingManager();
            ((IModule)manager).LoadAsync(context);
            var step = new TokenStep();

            manager.LoadChapters(new OnboardingChapter[] { new OneStepChapter(step) });
            context.Cancel();
            MainThreadQueueRunner.Run();

            Assert.True(step.Token.IsCancellationRequested);
        }

        [Fact]
        public void AsyncTaskChainCancelledStopsItsLaterSteps()
        {
            AsyncTask<int> first = AsyncTask<int>.Pending(new AsyncChainCancellationToken(null));
            first.CancelChain();
            bool tapped = false;

            AsyncTask<int> next = first.Tap(_ => tapped = true);

            Assert.True(first.IsCancelled);
            Assert.True(next.IsCancelled);
            Assert.False(tapped);
        }
    }
}
