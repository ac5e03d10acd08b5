using System;
using System.Globalization;

namespace Highrise
{
    /// <summary>
    /// Request ids: the client sequence id they were sent with and a running count, as
    /// "sequence-count".
    /// </summary>
    public static class ClientId
    {
        private const char Separator = '-';

        public static string Create(int clientSequenceId, int count)
            => clientSequenceId.ToString(CultureInfo.InvariantCulture) + Separator + count.ToString(CultureInfo.InvariantCulture);

        /// <summary>
        /// True when id was sent with an older client sequence id than the current one (see
        /// FlatBufferUtility.IncrementClientSequenceId); an id of another form is not old.
        /// </summary>
        public static bool IsOldResponse(string id)
        {
            if (string.IsNullOrEmpty(id))
                return false;
            var separator = id.IndexOf(Separator);
            if (separator <= 0 || !int.TryParse(id.AsSpan(0, separator), NumberStyles.Integer, CultureInfo.InvariantCulture, out var sequence))
                return false;
            return sequence < FlatBufferUtility.ClientSequenceId;
        }
    }
}
