using System;
using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The view that shares a picture: the picture, the name and description of what is shared,
    /// and a share button that runs the share in a context of its own (a second tap waits for
    /// the first share to end).
    /// </summary>
    public class UITakePhoto : UIView
    {
        private Task _sharing = Task.CompletedTask;

        /// <summary>A view that shares a room: its preview, its name and description; the button runs share.</summary>
        public static UITakePhoto InstantiateShareRoom(PreviewImage preview, string name, string description, Func<AsyncContext, Task> share)
        {
            var view = new UITakePhoto();
            view.Add(preview);
            view.Add(new Label(name) { name = "name" });
            view.Add(new Label(description) { name = "description" });
            view.Add(new Button(() => view.Share(share)) { name = "share" });
            return view;
        }

        private void Share(Func<AsyncContext, Task> share)
        {
            if (!_sharing.IsCompleted || share == null)
                return;
            _sharing = share(new AsyncContext());
        }
    }
}
