using System;

namespace Highrise.UI
{
    /// <summary>
    /// A view of the game screen's navigation that is told when the keyboard has finished moving.
    /// </summary>
    public interface INavControllerKeyboardHandler
    {
        Action KeyboardContainerHandler { get; }
    }
}
