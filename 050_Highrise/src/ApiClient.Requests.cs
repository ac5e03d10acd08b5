using System.Threading.Tasks;
using Google.FlatBuffers;

namespace Highrise
{
    public partial class ApiClient
    {
        /// <summary>The web API's address in the current environment; null when none is set.</summary>
        public string ApiAddress => RemoteEnvironment.Current?.WebApiUrl;

        /// <summary>
        /// Sends a request table (the root of its own buffer) as a socket request of the type named
        /// after the response, and answers the response.
        /// </summary>
        public async Task<TResponse?> SendAsync<TResponse>(AsyncContext ctx, fbs.networking.socket.IRequestTable request)
            where TResponse : struct, IFlatbufferObject
        {
            // The table's buffer goes in whole at the end of a new builder (a builder made over the
            // buffer itself counts it all as free space, and the request wraps over the table).
            var bytes = request.ByteBuffer.ToSizedArray();
            var fbb = new FlatBufferBuilder(bytes.Length + 256);
            fbb.Add(bytes);
            fbb.DataBuffer.Position = fbb.DataBuffer.Length - fbb.Offset;
            return await ctx.Request<TResponse>(fbb);
        }
    }
}
