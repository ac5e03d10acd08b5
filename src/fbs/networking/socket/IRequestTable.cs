namespace fbs.networking.socket
{
    /// <summary>A request table that is the root of its own buffer, as a request is sent whole.</summary>
    public interface IRequestTable
    {
        global::Google.FlatBuffers.ByteBuffer ByteBuffer { get; }
    }
}
