using System;
using Google.FlatBuffers;

namespace Highrise.Networking;

/// <summary>
/// A socket request while its caller builds it: the message type, and the request table that
/// AddData names in the builder.
/// </summary>
public sealed class SocketRequestBuilder
{
    private int? _data;

    public SocketRequestBuilder(FlatBufferBuilder fbb, ulong messageType)
    {
        FBB = fbb;
        MessageType = messageType;
    }

    public FlatBufferBuilder FBB { get; }

    public ulong MessageType { get; }

    /// <summary>
    /// Names the request's table; a request with no data sends an empty table.
    /// </summary>
    public void AddData(int dataOffset)
    {
        if (_data.HasValue)
        {
            throw new InvalidOperationException($"Request {MessageType} already has its data");
        }
        _data = dataOffset;
    }

    /// <summary>
    /// Finishes the builder with the request's table as its root and returns the bytes.
    /// </summary>
    public byte[] Finish()
    {
        if (!_data.HasValue)
        {
            FBB.StartTable(0);
            _data = FBB.EndTable();
        }
        FBB.Finish(_data.Value);
        return FBB.SizedByteArray();
    }
}
