namespace Highrise
{
    /// <summary>
    /// Colour settings shared by the renderers.
    /// </summary>
    public static partial class ColorUtils
    {
        /// <summary>
        /// Id of the colour pieces materialize in now; images made in another colour do not
        /// match it.
        /// </summary>
        public static int MaterializeColorId { get; set; }
    }
}
