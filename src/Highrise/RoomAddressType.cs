/*
 * How a room is addressed: by user id, room id, or code name.
 */
namespace Highrise
{
    public enum RoomAddressType
    {
        UserId,
        RoomId,
        CodeName
    }
}
