using Google.FlatBuffers;

namespace Highrise
{
    /// <summary>
    /// Finishing a request that its caller wrote into a builder, so the builder's bytes are the
    /// request with the written table as root.
    /// </summary>
    public static class FlatBufferSerializable
    {
        public static void Serialize<T>(FlatBufferBuilder fbb, Offset<T> root) where T : struct
        {
            fbb.Finish(root.Value);
        }

        public static void Serialize(FlatBufferBuilder fbb, int root)
        {
            fbb.Finish(root);
        }
    }
}
