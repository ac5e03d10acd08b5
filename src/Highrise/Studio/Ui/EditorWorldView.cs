using Highrise.UI;
using Highrise.VirtualWorld;

namespace Highrise.Studio.Ui
{
    /// <summary>
    /// The room designer over a loaded 2D room: it stays up until the editor is left (disposed).
    /// The designer comes from the room design module, when one is loaded.
    /// </summary>
    public class EditorWorldView : Highrise.UI.UIView
    {
        public const string UssEditorWorld = "editor-world";

        public Room2D Room { get; }

        public EditorWorldView(Room2D room)
        {
            Room = room;
            AddToClassList(UssEditorWorld);
            if (Module.TryGet<IRoomDesignerManager>(out var designers))
                OpenAsync(designers);
        }

        private async void OpenAsync(IRoomDesignerManager designers)
        {
            var designer = await designers.InstantiateAsync(Room);
            if (IsDisposed)
            {
                designer.Dispose();
                return;
            }
            Add(designer);
            UIApplication.AddView(this);
        }
    }
}
