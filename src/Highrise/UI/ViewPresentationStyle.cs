/*
 * How a view opens; ViewSettings.ApplyTo adds view--fullscreen or view--modal.
 */
namespace Highrise.UI
{
    public enum ViewPresentationStyle
    {
        Fullscreen,
        Modal
    }
}
