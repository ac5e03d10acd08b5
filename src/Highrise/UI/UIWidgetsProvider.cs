/*
 * Supplies widget lists to a single OnWidgetsUpdated callback, either from a full configuration
 * fetch or from server widget-update messages. VWWidgetsProvider refetches on every room join, and
 * NotJoinedWidgetsProvider fetches when FetchWidgets is called. Each fetch cancels the previous
 * one through an AsyncContext, so only the latest result is delivered. Both map message entries to
 * widgets by shortcode, and Dispose cancels the pending fetch, removes listeners and clears the
 * callback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Client.Networking;
using Highrise.Haptics;
using Highrise.Haptics.Internal;
using fbs.container;

namespace Highrise.UI
{
    public interface IWidgetsProvider : IDisposable
    {
        /// <summary>
        /// A single settable callback, so assigning it replaces the previous consumer instead of
        /// adding one.
        /// </summary>
        Action<IEnumerable<IWidget>> OnWidgetsUpdated { get; set; }
    }

    public abstract class WidgetsProvider<TWidgetsUpdatedEvent> : IWidgetsProvider where TWidgetsUpdatedEvent : struct
    {
        public Action<IEnumerable<IWidget>> OnWidgetsUpdated { get; set; }

        protected abstract void OnWidgetsUpdatedEvent(ServerMessage<TWidgetsUpdatedEvent> message);

        /// <summary>
        /// Clearing the callback stops any still-running fetch or queued message from reaching a
        /// consumer.
        /// </summary>
        public virtual void Dispose()
        {
            this.OnWidgetsUpdated = null;
        }
    }

    public class VWWidgetsProvider : WidgetsProvider<fbs.networking.socket.user.VWWidgetsUpdatedEvent>
    {
        /// <summary>
        /// Context of the newest fetch; cancelling it makes an older fetch discard its result after
        /// its await.
        /// </summary>
        private AsyncContext _refreshContext;

        public VWWidgetsProvider()
        {
            SignalBus.AddListener<Signals.RoomJoined>(OnRoomJoined);
        }

        public override void Dispose()
        {
            this._refreshContext?.Cancel();
            this._refreshContext = null;
     
            SignalBus.RemoveListener<Signals.RoomJoined>(OnRoomJoined);
            SignalBus.RemoveListener<ServerMessage<fbs.networking.socket.user.VWWidgetsUpdatedEvent>>(OnWidgetsUpdatedEvent);

            base.Dispose();
        }

        /// <summary>
        /// Removing the listener before adding it keeps one subscription across repeated joins.
        /// Failures are swallowed by the catch, and no widgets are delivered for that join.
        /// </summary>
        private async void OnRoomJoined(Highrise.Signals.RoomJoined evt)
        {
            try
            {
                this._refreshContext?.Cancel();

                SignalBus.RemoveListener<ServerMessage<fbs.networking.socket.user.VWWidgetsUpdatedEvent>>(OnWidgetsUpdatedEvent);

                var context = this._refreshContext = new AsyncContext();

                SignalBus.AddListener<ServerMessage<fbs.networking.socket.user.VWWidgetsUpdatedEvent>>(OnWidgetsUpdatedEvent);

                var widgetsConfiguration = await HighriseSDK.Instance.GetAllWidgetProviders(false);

                // Example: if room A is joined and then room B before A's fetch returns, A's
                // context is cancelled and only B's widgets are delivered.
                if (context.IsCancelled) return;

                this.OnWidgetsUpdated?.Invoke(widgetsConfiguration.AllWidgets);
            }
            catch
            {
                // ignored
            }
        }
        
        protected override void OnWidgetsUpdatedEvent(ServerMessage<fbs.networking.socket.user.VWWidgetsUpdatedEvent> message)
        {
            // The sequence is lazy, so each Load runs when the consumer enumerates it. npc_phone
            // is skipped while NPCs are disabled, a null shortcode gives nothing, and any other
            // shortcode is loaded with the entry's container type.
            this.OnWidgetsUpdated?.Invoke(message.Payload.Widgets.SelectMany(w =>
            {
                var container = (ContainerType) w.ContainerType;

                return w.ModelShortcode switch
                {
                    "npc_phone" when NotificationUIManager.IsNpcEnabled == false => Enumerable.Empty<IWidget>(),
                    {} shortcode => WidgetsProvider.Load(new(container, shortcode), true, null),
                    _ => Enumerable.Empty<IWidget>()
                };
            }));
        }
    }

    public class NotJoinedWidgetsProvider : WidgetsProvider<fbs.networking.socket.user.VWWidgetsUpdatedEvent>
    {
        private AsyncContext _fetchContext;

        /// <summary>
        /// Fire-and-forget: a repeat call cancels the earlier fetch, and exceptions are swallowed.
        /// </summary>
        public void FetchWidgets()
        {
            DoFetchWidgets();

            async void DoFetchWidgets()
            {
                try
                {
                    this._fetchContext?.Cancel();

                    var context = this._fetchContext = new AsyncContext();

                    var widgetsConfiguration = await HighriseSDK.Instance.GetAllWidgetProviders(false);

                    if (context.IsCancelled) return;

                    this.OnWidgetsUpdated?.Invoke(widgetsConfiguration.AllWidgets);
                }
                catch
                {
                    // ignore
                }
            }
        }

        protected override void OnWidgetsUpdatedEvent(
          ServerMessage<fbs.networking.socket.user.VWWidgetsUpdatedEvent> message)
        {
            // Uses the same shortcode mapping as VWWidgetsProvider: npc_phone is dropped while
            // NPCs are disabled and null shortcodes yield nothing.
            this.OnWidgetsUpdated?.Invoke(message.Payload.Widgets.SelectMany(w =>
            {
                var container = (ContainerType) w.ContainerType;

                return w.ModelShortcode switch
                {
                    "npc_phone" when NotificationUIManager.IsNpcEnabled == false => Enumerable.Empty<IWidget>(),
                    {} shortcode => WidgetsProvider.Load(new(container, shortcode), true, null),
                    _ => Enumerable.Empty<IWidget>()
                };
            }));
        }

        public override void Dispose()
        {
            // Cancelling first makes an in-flight fetch drop its result instead of invoking a
            // cleared callback.
            this._fetchContext?.Cancel();
            this._fetchContext = null;

            SignalBus.RemoveListener<ServerMessage<fbs.networking.socket.user.VWWidgetsUpdatedEvent>>(OnWidgetsUpdatedEvent);

            base.Dispose();
        }
    }
}
