using UnityEngine;

namespace Highrise.UI;

/// <summary>
/// What the hatch intro works out for its views: the kind of a container, and the area an object
/// is drawn into.
/// </summary>
public static class ViewHelper
{
    /// <summary>
    /// The kind of the container as a number (its ContainerType): 1 a gift, 2 a lootbox's, 3 a
    /// hatchable one, 0 for any other.
    /// </summary>
    public static int GetContainerType(ContainerItem containerItem) =>
        containerItem?.Descriptor is Peltabex.Containers.Container container ? (int)container.ContainerType : 0;

    /// <summary>
    /// The screen area that bounds (an element's, in panel points) covers, as the camera shows it:
    /// the camera's pixel area scaled to the panel; bounds itself without a camera.
    /// </summary>
    public static Rect GetBoundMethodsForUI(Camera camera, Rect bounds)
    {
        if (camera == null || camera.pixelWidth <= 0 || camera.pixelHeight <= 0 || Screen.width <= 0 || Screen.height <= 0)
            return bounds;
        var scaleX = camera.pixelWidth / (float)Screen.width;
        var scaleY = camera.pixelHeight / (float)Screen.height;
        return new Rect(bounds.x * scaleX, bounds.y * scaleY, bounds.width * scaleX, bounds.height * scaleY);
    }
}
