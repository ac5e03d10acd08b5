using Highrise.Notifications.Views;
using UnityEngine;

namespace Highrise.Notifications
{
    /// <summary>
    /// A toast that shows an image (a bought product's) beside its message, in the icon of the
    /// toast's layout.
    /// </summary>
    public class ImageToast : Toast
    {
        readonly Texture _image;

        public ImageToast(string message, Texture image) : base(message)
        {
            AlertMessage = message;
            _image = image;
        }

        internal override UIToast InstantiateToastView()
        {
            var view = base.InstantiateToastView();
            if (_image != null && view.Icon != null)
                view.Icon.image = _image;
            return view;
        }
    }
}
