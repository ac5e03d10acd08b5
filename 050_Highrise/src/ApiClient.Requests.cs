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
            var fbb = new FlatBufferBuilder(new ByteBuffer(request.ByteBuffer.ToSizedArray()));
            return await ctx.Request<TResponse>(fbb);
        }
    }
}
