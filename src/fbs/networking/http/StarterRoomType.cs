/*
 * Byte style of a starter room, from Modern (0) through Nature (5).
 */
namespace fbs.networking.http
{
    public enum StarterRoomType : byte
    {
        Modern = 0,
        Cute = 1,
        Magical = 2,
        Masculine = 3,
        Glam = 4,
        Nature = 5
    }
}
