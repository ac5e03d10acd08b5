using Highrise.VirtualWorld;

namespace Highrise.Studio.Ui
{
    /// <summary>
    /// The room designer over a loaded 2D room: it stays up until the editor is left (disposed).
    /// </summary>
    public class EditorWorldView : Highrise.UI.UIView
    {
        public const string UssEditorWorld = "editor-world";

        public Room2D Room { get; }

        public EditorWorldView(Room2D room)
        {
            Room = room;
            AddToClassList(UssEditorWorld);
        }
    }
}
