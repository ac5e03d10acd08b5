using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// What an item container's info panel reads of a configuration: the container's data, with
    /// its bonus (null when the container gives none).
    /// </summary>
    public partial struct ItemInfoConfiguration
    {
        public ContainerData Data;

        public class ContainerData
        {
            public ContainerBonus Bonus;
        }

        /// <summary>
        /// A container's bonus: the gems gathered at each opening, oldest first, and the count from
        /// which the bonus drop is given.
        /// </summary>
        public class ContainerBonus
        {
            public List<int> Progress = new List<int>();
            public int GemThreshold;
        }
    }
}
