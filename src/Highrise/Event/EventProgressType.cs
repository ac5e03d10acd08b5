/*
 * Names the kinds of event progress, numbered from Individual at zero.
 */
namespace Highrise.Event
{
    public enum EventProgressType
    {
        Individual = 0,
        Judge,
        Model,
        Red,
        Yellow,
        Green,
        Blue,
        Purple,
        Pink
    }
}
