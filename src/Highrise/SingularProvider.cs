/*
 * Acts as the Singular analytics provider: it forwards events to SingularRuntime.Track and replays
 * a cached deep link each time a room loads. Events go out as a name plus a metadata dictionary,
 * both built by reflection. The other lifecycle, revenue and session overrides are left empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Highrise.Analytics;
using Singular;
using UnityEngine;

namespace Highrise
{
    using Room = Highrise.VirtualWorld.Room;
    [CreateAssetMenu(fileName = "New Singular Manager", menuName = "Highrise/Analytics/Singular Manager", order = int.MinValue)]
    public class SingularProvider : AnalyticsProvider
    {
        /// <summary>
        /// Static and created lazily on first use, so every provider instance shares a single
        /// processor.
        /// </summary>
        static SingularLinkProcessor _singularLinkProcessor;

        public override void StartSession(User user)
        {
        }

        public override void StopSession()
        {
        }

        /// <summary>
        /// Events whose Providers do not include this provider are ignored. The event type's name
        /// becomes the Singular event name. Each public field with a non-null value becomes a
        /// metadata entry keyed by the field's name, so a field left null is dropped rather than
        /// sent empty.
        /// </summary>
        public override void LogEvent(IAnalyticsEvent evt)
        {
            if (!evt.Providers.Includes(this))
            {
                return;
            }

            Type evtType = evt.GetType();
            FieldInfo[] fields = evtType.GetFields();
            Dictionary<string, object> meta = fields
                .Where(f => f.GetValue(evt) != null)
                .ToDictionary(f => f.Name, f => f.GetValue(evt));

            SingularRuntime.Track(evtType.Name, meta);
        }

        public override void LogRevenue(string productId, string receiptJson, string signature, double price, object product)
        {
        }

        public override void LogAdRevenue(string provider, string currency, double revenue)
        {
        }

        /// <summary>
        /// On every room load, a non-empty cached deep link goes through the deferred-link path.
        /// That means it is routed, logged and navigated just like a link from Singular.
        /// </summary>
        public override void RoomLoaded(Room room)
        {
            string deeplink = GameAPI.GetCachedDeeplink();
            if (!string.IsNullOrEmpty(deeplink))
            {
                if (_singularLinkProcessor == null)
                {
                    _singularLinkProcessor = new SingularLinkProcessor();
                }
                _singularLinkProcessor.OnDeferredDeepLink(deeplink);
            }
        }

        public override void Load()
        {
        }

        public override void Unload()
        {
        }

        public override void Logout()
        {
        }

        public override AnalyticsProviderMask ProviderFlag
        {
            get { return AnalyticsProviderMask.Singular; }
        }

        public override void Initialize()
        {
        }
    }
}
