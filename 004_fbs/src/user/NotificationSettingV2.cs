using Google.FlatBuffers;

namespace fbs.user
{
/// <summary>
/// One notification setting read from a message; as written here, every member returns its type's
/// default value, so strings come back null.
/// </summary>
public struct NotificationSettingV2 : IFlatbufferObject
{
    private Table __p;
    public void __init(int _i, ByteBuffer _bb)
    {
    }

    public NotificationSettingV2 __assign(int _i, ByteBuffer _bb)
    {
        NotificationSettingV2 result = default;
        return result;
    }

    public string Identifier => default;
    public uint AllowedValues => default(uint);
    public string Display => default;
    public string Example => default;
    public NotificationSettingValue Value => default;
}
}
