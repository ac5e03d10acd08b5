/*
 * Holds the items a claimed payment card grants and the user's card state after the claim.
 */
using Highrise;

namespace Highrise.Shop
{
    public partial class ClaimPaymentCardResult
    {
        public GameItem[] Rewards;
        public UserPaymentCardState UpdatedUserState;
        
        public ClaimPaymentCardResult(fbs.networking.socket.shop.ClaimPaymentCardResponse fbs)
        {
        }
    }
}
