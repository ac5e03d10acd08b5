using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;
using fbs.networking.socket;
using Google.FlatBuffers;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Turns built request tables into socket requests and their wire bytes, and keeps the client's
    /// sequence id that request ids carry (see ClientId).
    /// </summary>
    public static class FlatBufferUtility
    {
        private static int _clientSequenceId;
        private static int _messageCounter;
        private static readonly ConcurrentDictionary<string, uint> _knownSequences = new ConcurrentDictionary<string, uint>();

        /// <summary>
        /// The client sequence id that new requests carry.
        /// </summary>
        public static int ClientSequenceId => Volatile.Read(ref _clientSequenceId);

        /// <summary>
        /// Moves to a new client sequence id: answers to requests sent with an older one are old
        /// (ClientId.IsOldResponse).
        /// </summary>
        public static void IncrementClientSequenceId() => Interlocked.Increment(ref _clientSequenceId);

        /// <summary>
        /// The request for the table at offset, built in fbb: its bytes, a new id, the service it
        /// goes to (envelope, or the one of the table's namespace) and its table type. Null when nothing was built.
        /// </summary>
        public static ClientRequest? CreateRequest<TIn>(FlatBufferBuilder fbb, Offset<TIn> offset, ClientServiceType? envelope) where TIn : struct
            => CreateRequest(fbb, offset.Value, typeof(TIn).Namespace, typeof(TIn).Name, typeof(TIn), envelope);

        /// <summary>
        /// The request for the table named name of the namespace ns (of payloadType, when one is
        /// declared) at offset in fbb. Its bytes are its service's ClientContent: the content type
        /// named like the table, and the table. The service is the namespace's (or the nearest
        /// enclosing one's that has an AnyClientContent: room.tip_jar's requests go on room).
        /// </summary>
        public static ClientRequest? CreateRequest(FlatBufferBuilder fbb, int offset, string ns, string name, Type payloadType, ClientServiceType? envelope)
        {
            if (fbb == null || offset == 0)
                return null;

            // An enclosing service names a nested namespace's table with that namespace first
            // (events.ootd's GetOOTDInfoRequest is events' ootd_GetOOTDInfoRequest).
            var contentTypes = default(Type);
            while (ns != null && (contentTypes = typeof(ClientMessage).Assembly.GetType($"{ns}.AnyClientContent")) == null)
            {
                name = ns.Substring(ns.LastIndexOf('.') + 1) + "_" + name;
                ns = ns.Contains('.') ? ns.Substring(0, ns.LastIndexOf('.')) : null;
            }

            // Every service's ClientContent: slot 0 the content type, slot 1 the content
            fbb.StartTable(2);
            fbb.AddOffset(1, offset, 0);
            fbb.AddByte(0, contentTypes != null && Enum.TryParse(contentTypes, name, out var contentType) ? Convert.ToByte(contentType) : (byte)0, 0);
            fbb.Finish(fbb.EndTable());
            return new ClientRequest
            {
                Payload = fbb.SizedByteArray(),
                Id = ClientId.Create(ClientSequenceId, Interlocked.Increment(ref _messageCounter)),
                ClientServiceType = envelope ?? ServiceOf(ns) ?? default,
                PayloadType = payloadType,
            };
        }

        /// <summary>
        /// The service of a service namespace: its name, lower case (IsoRoom's is room.iso,
        /// Notifications' notification, Event's events); null for none.
        /// </summary>
        internal static ClientServiceType? ServiceOf(string ns) => ns?.Substring(ns.IndexOf("socket.", StringComparison.Ordinal) + "socket.".Length) switch
        {
            "room.iso" => ClientServiceType.IsoRoom,
            "notification" => ClientServiceType.Notifications,
            "events" => ClientServiceType.Event,
            { } service when Enum.TryParse(service, true, out ClientServiceType type) => type,
            _ => null
        };

        /// <summary>
        /// The id that the server's answer to request carries.
        /// </summary>
        public static string ToRequestId(ClientRequest request) => request.Id;

        /// <summary>
        /// The request as the socket sends it: a ClientMessage with its id, service and payload,
        /// built in fbb (cleared first).
        /// </summary>
        public static byte[] Serialize(FlatBufferBuilder fbb, ClientRequest request)
        {
            fbb.Clear();
            var payload = ClientMessage.CreatePayloadVector(fbb, request.Payload ?? Array.Empty<byte>());
            var id = fbb.CreateString(request.Id ?? string.Empty);
            var message = ClientMessage.CreateClientMessage(fbb, id, request.ClientServiceType, payload);
            ClientMessage.FinishClientMessageBuffer(fbb, message);
            return fbb.SizedByteArray();
        }

        /// <summary>
        /// The last server sequence known for userId; null when none is.
        /// </summary>
        public static bool GetKnownSequence(string userId, out uint? sequence)
        {
            if (userId != null && _knownSequences.TryGetValue(userId, out var known))
            {
                sequence = known;
                return true;
            }
            sequence = null;
            return false;
        }

        /// <summary>
        /// Records the server sequence of the last message read for userId.
        /// </summary>
        public static void SetKnownSequence(string userId, uint sequence)
        {
            if (userId != null)
                _knownSequences[userId] = sequence;
        }
        /// <summary>
        /// The offset of a table built in fbb, as a union field (the login of a sign-on) takes it.
        /// </summary>
        public static int GetOffsetFor<T>(this FlatBufferBuilder fbb, Offset<T> offset) where T : struct => offset.Value;

        /// <summary>
        /// Writes this client's metadata into fbb: the operating system, the device, the app, the
        /// locale and the time zone.
        /// </summary>
        public static Task<Offset<fbs.networking.ClientMetadata>> CreateClientMetadataAsync(FlatBufferBuilder fbb)
        {
            StringOffset Text(string value) => string.IsNullOrEmpty(value) ? default : fbb.CreateString(value);

            var timeZone = TimeZoneInfo.Local;
            var metadata = fbs.networking.ClientMetadata.CreateClientMetadata(fbb,
                osOffset: Text(SystemInfo.operatingSystem),
                deviceNameOffset: Text(SystemInfo.deviceName),
                deviceModelOffset: Text(SystemInfo.deviceModel),
                bundleIdOffset: Text(Application.identifier),
                vendorIdOffset: Text(SystemInfo.deviceUniqueIdentifier),
                localeOffset: Text(CultureInfo.CurrentCulture.Name),
                utcOffset: (int)timeZone.GetUtcOffset(DateTime.UtcNow).TotalSeconds,
                timezoneNameOffset: Text(timeZone.Id),
                appVersionOffset: Text(Application.version));
            return Task.FromResult(metadata);
        }
    }
}
