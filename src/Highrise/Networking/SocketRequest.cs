using Google.FlatBuffers;

namespace Highrise.Networking;

/// <summary>
/// The socket request that a context's Request sends: the message type and the request's own
/// table, a finished flatbuffer carried as bytes. Slots: 0 type (ulong), 1 data ([ubyte]).
/// </summary>
public struct SocketRequest : IFlatbufferObject
{
    private Table __p;

    public ByteBuffer ByteBuffer => __p.bb;

    public static SocketRequest GetRootAsSocketRequest(ByteBuffer bb) => new SocketRequest().__assign(bb.GetInt(bb.Position) + bb.Position, bb);

    public void __init(int i, ByteBuffer bb) { __p = new Table(i, bb); }

    public SocketRequest __assign(int i, ByteBuffer bb) { __init(i, bb); return this; }

    public ulong Type { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUlong(o + __p.bb_pos) : 0UL; } }

    public byte[] GetDataArray() => __p.__vector_as_array<byte>(6);

    public static Offset<SocketRequest> CreateSocketRequest(FlatBufferBuilder builder, ulong type, VectorOffset dataOffset)
    {
        builder.StartTable(2);
        builder.AddUlong(0, type, 0UL);
        builder.AddOffset(1, dataOffset.Value, 0);
        return new Offset<SocketRequest>(builder.EndTable());
    }

    public static VectorOffset CreateDataVector(FlatBufferBuilder builder, byte[] data)
    {
        builder.StartVector(1, data.Length, 1);
        for (int i = data.Length - 1; i >= 0; i--)
        {
            builder.AddByte(data[i]);
        }
        return builder.EndVector();
    }
}
