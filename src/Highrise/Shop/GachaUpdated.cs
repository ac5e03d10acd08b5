/*
 * Signal class holding a Gacha, fixed at construction and exposed read-only through Gacha.
 */
namespace Highrise.Shop
{
    public class GachaUpdated : ISignal
    {
        readonly Gacha gacha;

        public Gacha Gacha => gacha;

        public GachaUpdated(Gacha gacha){
            this.gacha = gacha;
        }
    }
}
