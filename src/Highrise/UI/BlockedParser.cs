/*
 * Builds the socket request that carries a UserBlocked signal's block flag and target user id, and
 * handles the server's BlockUserResponse by writing a log line that it arrived.
 */
using Highrise.Signals;
using fbs.networking.socket.user;

namespace Highrise.UI
{
    /// <summary>
    /// Turns a block or unblock into its server request, and reads the answer.
    /// </summary>
    public static class BlockedParser
    {
        public static FastBufferRequest<BlockUserResponse> CreateRequest(UserBlocked signal)
        {
            // A signal without a user is still sent, with an empty id string.
            var userId = signal.User?.Id;
            var block = signal.Blocked;
            return new FastBufferRequest<BlockUserResponse>(
                (ulong)fbs.networking.socket.MessageType.BlockUserRequest,
                (b, fbb) => b.AddData(new BlockUserRequest.Builder(fbb)
                {
                    Block = block,
                    UserId = fbb.CreateString(userId ?? string.Empty)
                }.Finish().Value));
        }

        public static void ParseResponse(BlockUserResponse response)
        {
            // The response's fields are not read here.
            Log.Info("[BlockedParser] block request answered");
        }
    }
}
