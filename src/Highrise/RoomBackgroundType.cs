/*
 * Room background kind: none, a single color, or a gradient.
 */
namespace Highrise;

public enum RoomBackgroundType
{
    None,
    Color,
    Gradient
}
