using Google.FlatBuffers;

namespace Highrise.Client
{
    /// <summary>
    /// Asks the server to show a player's status (its indicator) to the room.
    /// </summary>
    public class PlayerStatusReq
    {
        public uint PlayerId { get; }

        public byte Status { get; }

        public PlayerStatusReq(uint playerId, byte status)
        {
            PlayerId = playerId;
            Status = status;
        }

        /// <summary>
        /// Writes the request as a finished game message: the player's indicator changed to the status.
        /// </summary>
        public void Write(FlatBufferBuilder fbb)
        {
            var payload = fbs.game.PlayerIndicatorChanged.CreatePlayerIndicatorChanged(fbb, PlayerId, (fbs.game.PlayerStatus)Status);
            fbs.game.Message.StartMessage(fbb);
            fbs.game.Message.AddPayloadType(fbb, fbs.game.MessageContent.PlayerIndicatorChanged);
            fbs.game.Message.AddPayload(fbb, payload.Value);
            fbs.game.Message.FinishSizePrefixedMessageBuffer(fbb, fbs.game.Message.EndMessage(fbb));
        }
    }
}
