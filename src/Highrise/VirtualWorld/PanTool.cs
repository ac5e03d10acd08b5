namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The designer's camera pan: while it exists the room's gesture handler pans the camera.
    /// </summary>
    public class PanTool
    {
    }
}
