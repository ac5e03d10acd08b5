using System.IO;
using Google.FlatBuffers;

namespace Highrise
{
    // Tables stored in the cache as FlatBuffers files.
    public partial class AssetCache
    {
        /// <summary>
        /// The root table of the cached FlatBuffers file at the path (or cache url); null when the
        /// file is not in the cache.
        /// </summary>
        public T? ParseAsset<T>(string path) where T : struct, IFlatbufferObject
        {
            using var file = Get(path);
            if (file == null)
                return null;
            var bb = new ByteBuffer(File.ReadAllBytes(file.Path));
            var table = new T();
            table.__init(bb.GetInt(bb.Position) + bb.Position, bb);
            return table;
        }
    }
}
