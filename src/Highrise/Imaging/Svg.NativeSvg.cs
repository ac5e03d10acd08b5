namespace Highrise.Imaging
{
    public partial class Svg
    {
        /// <summary>
        /// The native renderer's parsed image. Opaque: only pointers to it cross over, from SvgLoad
        /// to SvgFree.
        /// </summary>
        public struct NativeSvg
        {
        }
    }
}
