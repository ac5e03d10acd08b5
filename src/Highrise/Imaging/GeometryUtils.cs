namespace Highrise.Imaging
{
    /// <summary>Small comparisons the image loader makes on its raw data.</summary>
    internal static unsafe class GeometryUtils
    {
        /// <summary>
        /// Whether two colour-channel mixes (three floats each) are the same: both null, or both
        /// set with equal values.
        /// </summary>
        public static bool AreEqual(float* a, float* b)
        {
            if (a == b)
                return true;
            if (a == null || b == null)
                return false;
            return a[0] == b[0] && a[1] == b[1] && a[2] == b[2];
        }
    }
}
