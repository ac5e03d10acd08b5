using Peltabex;

namespace Highrise
{
    public static partial class Utils
    {
        /// <summary>
        /// The runtime id of a descriptor id (a skeleton's, say): a stable 32-bit hash of the id,
        /// so the same id gives the same runtime id in every run.
        /// </summary>
        public static uint RuntimeId(string id) => HashBuilder.Hash32(id);
    }
}
