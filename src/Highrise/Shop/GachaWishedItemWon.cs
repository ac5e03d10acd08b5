/*
 * Signal struct with a gacha id and a wished reward, both held in read-only fields behind matching
 * properties; a default instance holds null in both.
 */
namespace Highrise.Shop
{
    public struct GachaWishedItemWon : ISignal
    {
        readonly string gachaId;
        readonly GachaReward wishedItem;

        public readonly string GachaId => gachaId;
        public readonly GachaReward WishedItem => wishedItem;

        public GachaWishedItemWon(string gachaId, GachaReward wishedItem){
            this.gachaId = null;
            this.wishedItem = null;
        }
    }
}
