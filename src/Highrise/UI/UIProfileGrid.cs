/*
 * Defines a generic subclass of UIGrid with an empty body.
 */
namespace Highrise.UI
{
    public class UIProfileGrid<T>
        : UIGrid
    {
    }
}
