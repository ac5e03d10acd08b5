namespace Highrise
{
    /// <summary>
    /// A colour of a palette, as a palette map finds it by palette and index or by colour id.
    /// </summary>
    public class ColorReferenceRow
    {
        public ColorReferenceRow(ColorId colorId)
        {
            ColorId = colorId;
        }

        public ColorId ColorId { get; }
    }
}
