using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Peltabex;
using UnityEngine.LowLevel;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// Signals (Peltabex.Signal over Signal&lt;TSignal&gt;), the main-thread queue that AsyncContext.Post
	/// and RunQueuedAsync go through, and PlayerLoopUtility's placing of systems in the loop.
	/// The queue and the player loop are static, hence the Core collection.
	/// </summary>
	[Collection("Core")]
	public class SignalTests
	{
		private sealed class Tapped : ISignal { public int Count; }

		private sealed class Closed : ISignal { }

		private struct LoopA { }

		private struct LoopB { }

		[Fact]
		public void DispatchReachesOnlyTheListenersOfItsTypeUntilRemoved()
		{
			int closed = 0;
			SignalDelegate<Tapped> tapped = s => s.Count++;
			SignalDelegate<Closed> onClosed = s => closed++;
			Signal.AddListener(tapped);
			Signal.AddListener(onClosed);
			var signal = new Tapped();

			Signal.Dispatch(signal);
			Signal.RemoveListener(tapped);
			Signal.Dispatch(signal);
			Signal.RemoveListener(onClosed);

			Assert.Equal(1, signal.Count);
			Assert.Equal(0, closed);
			Assert.False(Signal<Tapped>.HasListeners);
		}

		[Fact]
		public void PostIsDroppedOnceTheContextIsCancelled()
		{
			var ctx = new AsyncContext();
			var ran = new List<string>();
			ctx.Post(() => ran.Add("before"));
			// Cancelled from outside its own flow: the request waits in the queue behind the first post.
			ctx.Cancel();
			ctx.Post(() => ran.Add("after"));

			MainThreadQueueRunner.Run();

			Assert.True(ctx.IsCancelled);
			Assert.Equal(new[] { "before" }, ran);
		}

		[Fact]
		public void RunQueuedAsyncRunsNestedCallsInlineAndHandsOnTheFault()
		{
			// The engine's context that an earlier start run left on this thread is pumped only by its frames, which this test doesn't run.
			SynchronizationContext.SetSynchronizationContext(null);
			var order = new List<string>();
			Task outer = AsyncContext.RunQueuedAsync(async () =>
			{
				order.Add("outer");
				// Queued again it would wait behind this very entry: it runs at once instead.
				await AsyncContext.RunQueuedAsync(() => { order.Add("nested"); return Task.CompletedTask; });
				throw new InvalidOperationException("boom");
			});
			Assert.Empty(order);
			Assert.True(SpinWait.SpinUntil(() => { MainThreadQueueRunner.Run(); return outer.IsCompleted; }, 5000));
			Assert.Equal(new[] { "outer", "nested" }, order);
			Assert.Equal("boom", Assert.IsType<InvalidOperationException>(outer.Exception.InnerException).Message);

			// Outside a queued entry again, a call waits for the queue.
			bool later = false;
			Task next = AsyncContext.RunQueuedAsync(() => { later = true; return Task.CompletedTask; });
			Assert.False(later);
			Assert.True(SpinWait.SpinUntil(() => { MainThreadQueueRunner.Run(); return next.IsCompleted; }, 5000));
		}

		[Fact]
		public void InsertBeforePlacesTheSystemAheadOfItsNeighbourAndRemoveTakesItOut()
		{
			PlayerLoopSystem saved = PlayerLoop.GetCurrentPlayerLoop();
			PlayerLoopSystem.UpdateFunction a = () => { }, b = () => { };
			try
			{
				PlayerLoopUtility.Add(PlayerLoopUtility.Update, typeof(LoopA), a);
				PlayerLoopUtility.InsertBefore(PlayerLoopUtility.Update, nameof(LoopA), typeof(LoopB), b);
				Type[] Update() => PlayerLoop.GetCurrentPlayerLoop().subSystemList
					.Single(s => s.type?.Name == PlayerLoopUtility.Update).subSystemList.Select(s => s.type).ToArray();
				Type[] placed = Update();
				Assert.Equal(Array.IndexOf(placed, typeof(LoopA)) - 1, Array.IndexOf(placed, typeof(LoopB)));

				PlayerLoopUtility.Remove(b);
				Assert.DoesNotContain(typeof(LoopB), Update());
				Assert.Contains(typeof(LoopA), Update());
			}
			finally
			{
				PlayerLoop.SetPlayerLoop(saved);
			}
		}
	}
}
