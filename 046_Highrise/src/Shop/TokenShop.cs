using fbs.networking.socket.shop;

namespace Highrise.Shop
{
    /// <summary>
    /// Token shop item ids read from a server reply.
    /// </summary>
    public class TokenShop
    {
        string roomBoostTokenICId;
        string roomVoiceTokenICId;


        /// <summary>
        /// Private setters keep both ids fixed after construction.
        /// </summary>
        public string RoomBoostTokenICId { get => roomBoostTokenICId; private set => roomBoostTokenICId = value; }

        public string RoomVoiceTokenICId { get => roomVoiceTokenICId; private set => roomVoiceTokenICId = value; }


        /// <summary>
        /// The only way to build this object is from a GetTokenShopResponse.
        /// </summary>
        public TokenShop(GetTokenShopResponse response) {
        }
    }
}
