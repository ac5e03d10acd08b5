using System;
using System.Threading;
using System.Threading.Tasks;
using Google.FlatBuffers;

namespace Highrise.Client
{
    /// <summary>
    /// The game server's services that take a request table built in a buffer of its own (such as
    /// new GetCrewMembersRequest(crewId)) and answer its response, through the connected session.
    /// </summary>
    public class ClientRequests
    {
        public CrewRequests Crew { get; } = new CrewRequests();

        public RoomRequests Room { get; } = new RoomRequests();

        public EventRequests Events { get; } = new EventRequests();

        /// <summary>
        /// Sends the request table that request holds (its finished buffer) as a request of its
        /// content type, and waits for the response; a cancelled token throws before it is sent.
        /// </summary>
        internal static Task<TResponse> Send<TResponse>(ByteBuffer request, Enum contentType, CancellationToken token = default)
            where TResponse : struct, IFlatbufferObject
        {
            token.ThrowIfCancellationRequested();
            // The table's buffer goes in whole at the end of a new builder; its root offset then
            // names the table there, as if it had been built in it.
            var bytes = request.ToSizedArray();
            var fbb = new FlatBufferBuilder(bytes.Length + 256);
            fbb.Add(bytes);
            fbb.DataBuffer.Position = fbb.DataBuffer.Length - fbb.Offset;
            return AsyncContext.Default.Request<TResponse>(contentType, fbb);
        }
    }
}
