using UnityEngine;

namespace Highrise.UI
{
    public partial class UISeasonQuestsSkeletons
    {
        /// <summary>
        /// The placeholders take the season's colour, faded, while its quests load.
        /// </summary>
        public void SetTierSkeletons(Season season)
        {
            var color = season.Color;
            color.a = 0.25f;
            style.backgroundColor = color;
        }
    }
}
