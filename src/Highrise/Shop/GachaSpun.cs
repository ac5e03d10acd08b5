/*
 * Signal carrying the result of one gacha spin, fixed at construction and read through Result.
 */
namespace Highrise.Shop
{
    public struct GachaSpun : ISignal
    {
        readonly GachaSpinResult result;

        public readonly GachaSpinResult Result => result;

        public GachaSpun(GachaSpinResult result){
            this.result = result;
        }
    }
}
