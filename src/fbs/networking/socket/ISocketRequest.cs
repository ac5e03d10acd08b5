namespace fbs.networking.socket
{
    /// <summary>A request in object form: Pack writes its table into the builder and gives its offset.</summary>
    public interface ISocketRequest
    {
        int Pack(global::Google.FlatBuffers.FlatBufferBuilder builder);
    }
}
