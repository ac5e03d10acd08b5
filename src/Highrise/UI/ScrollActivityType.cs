/*
 * Three scroll activity states: none, a local upload, or scrolling.
 */
namespace Highrise.UI;

public enum ScrollActivityType
{
    None,
    LocalUpload,
    Scroll
}
