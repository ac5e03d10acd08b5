using Google.FlatBuffers;

namespace fbs.user
{
/// <summary>
/// One notification setting read from a message: its identifier, the values it allows (flags),
/// its display text and example, and its value, in the schema's slot order.
/// </summary>
public struct NotificationSettingV2 : IFlatbufferObject
{
    private Table __p;
    public void __init(int _i, ByteBuffer _bb)
    {
        __p = new Table(_i, _bb);
    }

    public NotificationSettingV2 __assign(int _i, ByteBuffer _bb)
    {
        __init(_i, _bb);
        return this;
    }

    public string Identifier { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
    public uint AllowedValues { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
    public string Display { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
    public string Example { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
    public NotificationSettingValue Value { get { int o = __p.__offset(12); return o != 0 ? (NotificationSettingValue)__p.bb.GetUint(o + __p.bb_pos) : 0; } }
}
}
