/*
 * Shows a first-time world review prompt once a visit has lasted long enough. SetPendingReview
 * records the world and the time already spent. A loop started from LoadAsync waits out the rest
 * of a five-minute span and then shows the prompt. Room handlers bound in LoadAsync drop the
 * review when its world unloads. Unload cancels the loop's context, clears the review and unbinds
 * the handlers.
 */
using System;
using System.Threading.Tasks;
using Highrise.Signals;
using UnityEngine;

namespace Highrise
{
    public class WorldReviewScheduler : Module<WorldReviewScheduler>, IModule
    {
        /// <summary>
        /// This is the total visit length before the prompt; the loop subtracts the time already
        /// spent from it.
        /// </summary>
        private const double ReviewDelayInMinutes = 5;
        private const double MinReviewDelayInMinutes = 1;

        private const int TickInterval = 3000;

        /// <summary>
        /// The loop stores its context here on every pass, so Unload can cancel it.
        /// </summary>
        private AsyncContext _pendingReviewContext;
        private PendingWorldReview _pendingReview;

        /// <summary>
        /// The handlers are bound first, then the loop is awaited, so this task does not finish
        /// until the context stops running.
        /// </summary>
        async Task IModule.LoadAsync(AsyncContext context)
        {
            Peltabex.Signal.Bind<RoomLoaded>(OnRoomLoaded);
            Peltabex.Signal.Bind<RoomUnloading>(OnRoomUnloading);

            await RunReviewLoopAsync(context);
        }

        void IModule.Unload()
        {
            if (_pendingReviewContext != null)
            {
                _pendingReviewContext.Cancel();
                _pendingReviewContext = null;
            }

            _pendingReview = null;

            Peltabex.Signal.Unbind<RoomLoaded>(OnRoomLoaded);
            Peltabex.Signal.Unbind<RoomUnloading>(OnRoomUnloading);
        }

        /// <summary>
        /// A new review replaces any earlier one, but a visit of 45 seconds is under the minimum
        /// and is dropped, leaving the current one untouched.
        /// </summary>
        public void SetPendingReview(WorldInfo worldInfo, TimeSpan timeSpent)
        {
            if (timeSpent.TotalMinutes < MinReviewDelayInMinutes)
            {
                return;
            }

            _pendingReview = new PendingWorldReview(worldInfo, timeSpent);
        }

        /// <summary>
        /// This only acts when the pending review belongs to the current room and the loaded room
        /// is the same world; that load signal then gets a two-second timeout.
        /// </summary>
        private void OnRoomLoaded(RoomLoaded signal)
        {
            if (_pendingReview == null ||
                !_pendingReview.WorldInfo.IsCurrentRoom ||
                !IsSameRoom(_pendingReview.WorldInfo.Address, signal.RoomAddress))
            {
                return;
            }

            signal.SetTimeout(TimeSpan.FromSeconds(2));
        }

        private void OnRoomUnloading(RoomUnloading signal)
        {
            if (_pendingReview == null ||
                !_pendingReview.WorldInfo.IsCurrentRoom ||
                !IsSameRoom(_pendingReview.WorldInfo.Address, signal.RoomAddress))
            {
                return;
            }

            _pendingReview = null;
        }

        private static bool IsSameRoom(RoomAddress a, RoomAddress b)
        {
            return GameRoomProvider.IsSameWorld(a, b);
        }

        private async Task RunReviewLoopAsync(AsyncContext ctx)
        {
            while (ctx.IsRunning)
            {
                _pendingReviewContext = ctx;

                try
                {
                    if (_pendingReview != null)
                    {
                        // For example, 3 minutes spent leaves a 2-minute wait, while 7 minutes
                        // spent gives minus 2, which is clamped to zero below.
                        var delay = TimeSpan.FromMinutes(ReviewDelayInMinutes) - _pendingReview.TimeSpent;
                        if (delay < TimeSpan.Zero)
                        {
                            delay = TimeSpan.Zero;
                        }

                        await Task.Delay(delay);
                        ctx.ThrowIfCancelled();
                        // This is checked again because OnRoomUnloading or Unload may have cleared
                        // the review during the wait.
                        if (_pendingReview == null)
                        {
                            continue;
                        }

                        SetFirstTimeExperienceProvider.ShowFirstTimeExperienceReview(_pendingReview.WorldInfo);
                        _pendingReview = null;

                        continue;
                    }

                    await Task.Delay(TimeSpan.FromMilliseconds(TickInterval));
                }
                catch (Exception e)
                {
                    GameDebug.LogException(e.Message);
                }
            }
        }

        private class PendingWorldReview
        {
            public readonly WorldInfo WorldInfo;
            public readonly TimeSpan TimeSpent;

            public PendingWorldReview(WorldInfo worldInfo, TimeSpan timeSpent)
            {
                WorldInfo = worldInfo;
                TimeSpent = timeSpent;
            }
        }
    }
}
