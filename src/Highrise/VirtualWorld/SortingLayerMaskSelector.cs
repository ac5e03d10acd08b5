namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Gathers the 2D sorting layers and the sorting order of what a room raycast hit, for its hit
    /// record: each layer adds its bit to the mask, and the last order set wins.
    /// </summary>
    public struct SortingLayerMaskSelector
    {
        public int layerMask;

        public int layerOrder;

        /// <summary>
        /// Adds a sorting layer, by its id, to the mask. Ids map onto the mask's 32 bits.
        /// </summary>
        public void AddLayer(int sortingLayerId)
        {
            layerMask |= 1 << (sortingLayerId & 31);
        }
    }
}
