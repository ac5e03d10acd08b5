using UnityEngine;

namespace Highrise
{
    public partial class CampaignRewards
    {
        /// <summary>
        /// The track's loaded image. The wire gives only ImageUrl, so it is null until a loader
        /// sets it.
        /// </summary>
        public Sprite Image { get; set; }
    }
}
