namespace Highrise.UI
{
    /// <summary>
    /// An effect an activity cell plays over itself (see ActivityCell.Animate).
    /// </summary>
    public abstract class ActivityCellEffect
    {
        /// <summary>
        /// Glimmer bands passing over the cell, one after another, anchored at its top, center or bottom.
        /// </summary>
        public class GlimmerAnimation : ActivityCellEffect
        {
            public int count;
            public UIY anchor;
        }
    }
}
