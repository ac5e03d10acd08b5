/*
 * An immutable pair of a video ad placement id and optional custom data, with factory methods for
 * the placements the game uses. Every factory leaves the custom data null.
 */
namespace Highrise.Shop.Offerwalls
{
    public class VideoAdPlacement
    {
        private readonly string _id;
        private readonly string _customData;
        public string Id => _id;
        public string CustomData => _customData;

        public VideoAdPlacement(string id, string customData)
        {
            _id = id;
            _customData = customData;
        }

        public static VideoAdPlacement LuckyWheel()
        {
            return new VideoAdPlacement("lucky_wheel_spin", null);
        }
        /// <summary>
        /// The gacha id itself serves as the placement id, so each gacha gets a placement of its
        /// own.
        /// </summary>
        public static VideoAdPlacement Gacha(string gachaId)
        {
            return new VideoAdPlacement(gachaId, null);
        }

        public static VideoAdPlacement Offerwall()
        {
            return new VideoAdPlacement("offerwall_vungle", null);
        }

        public static VideoAdPlacement RewardedVideo()
        {
            return new VideoAdPlacement("default_impression_v2_reward_ad", null);
        }
    }
}
