using Google.FlatBuffers;

namespace fbs
{
    public static class FlatbufferObjectExtensions
    {
        /// <summary>
        /// Reads a union's table as the table type T, at the same place in the same buffer. The
        /// union tag is not checked: the caller picks T from it.
        /// </summary>
        public static T __As<T>(this IFlatbufferObject obj) where T : struct, IFlatbufferObject
        {
            var table = (UnionTable)obj;
            var result = new T();
            result.__init(table.Position, table.ByteBuffer);
            return result;
        }
    }
}
