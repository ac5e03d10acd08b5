using Highrise.VirtualWorld;

namespace Highrise.Event
{
    public partial struct PrankOccurring
    {
        /// <summary>
        /// The avatar that pranked.
        /// </summary>
        public Entity Entity;

        /// <summary>
        /// What the prank came to.
        /// </summary>
        public PrankResult PrankResult;
    }
}
