/*
 * Turns a flatbuffer reply to a closet cart purchase into plain objects. The result code is
 * copied, and each cart entry of the success part becomes a ClosetItem. The second constructor
 * takes both values as given.
 */
using fbs.shop;
using Google.FlatBuffers;

namespace Peltabex.Shop
{
    public class BuyClosetCartResponse
    {
        private readonly fbs.networking.socket.shop.closet.BuyClosetCartResult _result;
        private readonly ClosetItem[] _cart;

        public fbs.networking.socket.shop.closet.BuyClosetCartResult Result => _result;
        public ClosetItem[] Cart => _cart;

        public BuyClosetCartResponse(fbs.networking.socket.shop.closet.BuyClosetCartResponse fbs)
        {
            _result = fbs.Result;
            // With no success part the length is zero, so the loop never reads it.
            _cart = new ClosetItem[fbs.Success?.CartLength ?? 0];
            for (int index = 0; index < _cart.Length; index++)
                _cart[index] = new ClosetItem(fbs.Success.Value.Cart(index).Value);
        }

        public BuyClosetCartResponse(fbs.networking.socket.shop.closet.BuyClosetCartResult result, ClosetItem[] cart)
        {
            _result = result;
            _cart = cart;
        }
    }
}
