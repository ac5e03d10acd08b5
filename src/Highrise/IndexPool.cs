namespace Highrise
{
    /// <summary>
    /// A pool of the indices 0 to Capacity - 1; Room2D sizes one for its iso plane indices.
    /// </summary>
    public class IndexPool
    {
        public int Capacity { get; }

        public IndexPool(int capacity)
        {
            Capacity = capacity;
        }
    }
}
