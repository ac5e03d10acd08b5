namespace Highrise
{
    // What character meshes read of characters in general: pixels per world unit, and a number
    // that names each new mesh.
    public partial class CharacterDescriptor
    {
        private static int s_nextMeshId;

        public const float PixelsPerUnit = Constants.PixelsPerUnit;

        /// <summary>A new number on each read (1, 2, 3, ...), naming the meshes made.</summary>
        public static int NextMeshId => System.Threading.Interlocked.Increment(ref s_nextMeshId);
    }
}
