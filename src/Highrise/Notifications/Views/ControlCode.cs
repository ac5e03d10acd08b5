namespace Highrise.Notifications.Views
{
    /// <summary>
    /// Rendering hints a view asks for while a ControlCodeScope is open on it.
    /// </summary>
    public enum ControlCode
    {
        /// <summary>Draw through a double buffer with multisampling (smooth edges while moving).</summary>
        DoubleBufferMsaa
    }
}
