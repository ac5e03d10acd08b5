// The backgrounds a subscription gives, as the deep links that name them (one url per
// background, its host the background's id), in the slot after the backgrounds' own (1).

namespace fbs.shop
{
    public partial struct SubscriptionProfileBackgrounds
    {
        public string Items(int j) { int o = __p.__offset(6); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
        public int ItemsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
    }
}
