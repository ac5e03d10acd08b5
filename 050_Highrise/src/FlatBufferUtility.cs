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
        /// goes to (envelope, or the default one) and its table type. Null when nothing was built.
        /// </summary>
        public static ClientRequest? CreateRequest<TIn>(FlatBufferBuilder fbb, Offset<TIn> offset, ClientServiceType? envelope) where TIn : struct
        {
            if (fbb == null || offset.Value == 0)
                return null;

            fbb.Finish(offset.Value);
            return new ClientRequest
            {
                Payload = fbb.SizedByteArray(),
                Id = ClientId.Create(ClientSequenceId, Interlocked.Increment(ref _messageCounter)),
                ClientServiceType = envelope ?? default,
                PayloadType = typeof(TIn),
            };
        }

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
