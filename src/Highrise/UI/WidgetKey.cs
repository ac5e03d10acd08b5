using fbs.container;

namespace Highrise.UI
{
    /// <summary>
    /// Names a widget by the container type and the model shortcode the server sends for it.
    /// </summary>
    public readonly record struct WidgetKey(ContainerType Container, string Shortcode);
}
