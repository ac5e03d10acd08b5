using UnityEngine.Scripting;

namespace Highrise.UI
{
    /// <summary>
    /// The room's drawer: its data bar over the room. The drawer shown last is instance.
    /// </summary>
    public class UIRoomDrawer : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomDrawer, UxmlTraits>
        {
        }

        public static UIRoomDrawer instance { get; private set; }

        [Bind]
        private UIRoomDataBar _roomDataBar;

        public UIRoomDataBar RoomDataBar => _roomDataBar;

        protected override void Bind()
        {
            instance = this;
        }

        protected override void OnDispose()
        {
            if (instance == this)
                instance = null;
        }
    }
}
