namespace Highrise.UI
{
    /// <summary>
    /// The points a tier starts at (0: the tier the player has reached).
    /// </summary>
    public class PointRange
    {
        public readonly int min;

        public PointRange() { }

        public PointRange(int min)
        {
            this.min = min;
        }
    }
}
