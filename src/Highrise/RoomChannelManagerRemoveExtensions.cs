using System;
using System.Threading.Tasks;
using Highrise.UI;

namespace Highrise
{
    public static class RoomChannelManagerRemoveExtensions
    {
        /// <summary>
        /// Takes the user off the channel's allowed users: a success, or a failure with the reason
        /// when the request fails.
        /// </summary>
        public static async Task<Result<Empty>> RemoveUserFromChannel(this IRoomChannelManager manager, RoomChannel channel, User user)
        {
            try
            {
                await manager.RemoveUserFromPrivateVoiceChannel(user.Id, channel.Id);
                return new Result<Empty>.Success(Empty.Value);
            }
            catch (Exception e)
            {
                return new Result<Empty>.Failure(e.Message, e);
            }
        }
    }
}
