/*
 * Which connection a web socket serves: session, world, or unknown.
 */
namespace Highrise;

public enum WebSocketType
{
    Session,
    World,
    Unknown
}
