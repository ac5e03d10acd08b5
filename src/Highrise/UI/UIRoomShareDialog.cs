using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The dialog that shares a room: its picture, its name and the host its link is on; the
    /// share button hands the link to the device's share sheet.
    /// </summary>
    public class UIRoomShareDialog : UINavigationView
    {
        private readonly UIImage _image = new UIImage { name = "image" };
        private readonly Label _name = new Label { name = "name" };
        private readonly Label _host = new Label { name = "host" };
        private string _link;

        public UIRoomShareDialog()
        {
            Add(_image);
            Add(_name);
            Add(_host);
            Add(new Button(() => TextShareService.OpenNativeTextShareWindow(_link)) { name = "share" });
        }

        /// <summary>Whether a share dialog is in the top navigation stack; dialog is it, else null.</summary>
        public static bool IsOpen(out UIRoomShareDialog dialog)
        {
            dialog = Game.Instance?.CurrentTopNavigationController?.Stack.OfType<UIRoomShareDialog>().FirstOrDefault();
            return dialog != null;
        }

        /// <summary>A dialog that shares link, showing the room's picture, name and the link's host.</summary>
        public static UIRoomShareDialog Instantiate(string imageUrl, string name, string host, string link)
        {
            var dialog = new UIRoomShareDialog();
            dialog._image.SetImageFromUrl(imageUrl);
            dialog._name.text = name;
            dialog._host.text = host;
            dialog._link = link;
            return dialog;
        }
    }
}
