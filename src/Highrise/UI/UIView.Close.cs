using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// The view's layout tree (the view itself): the area a field's touch watches cover.
        /// </summary>
        protected VisualElement schema => this;

        /// <summary>
        /// Shows text in a window above origin.
        /// </summary>
        protected void SetInfoPopover(VisualElement origin, string text)
        {
            var info = new UIView();
            info.Add(new Label(text));
            var window = UIDesktop.Current.Open(info, UIApplication.Root);
            UIPosition.Position(window, origin, new Alignment { UIAlignment = UIPosition.Alignment.LowerCenter, TargetAlignment = UIPosition.Alignment.UpperCenter });
        }

        /// <summary>
        /// Closes this view: with its popup when it is shown in one, otherwise it is disposed.
        /// </summary>
        public void Close()
        {
            if (IsDisposed)
            {
                return;
            }

            if (UIPopup.IsInPopup(this))
            {
                UIPopup.Close(this, true);
            }
            else
            {
                Dispose();
            }
        }
    }
}
