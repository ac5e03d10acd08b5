using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A screen over the others showing how far a running job is, in percent; one at a time.
    /// </summary>
    public class UIProgressScreen : UIView
    {
        private const string UssProgressScreen = "progress-screen";
        private const string UssProgressLabel = "progress-screen__label";

        private static UIProgressScreen _current;

        private readonly Label _label = new();

        public UIProgressScreen()
        {
            AddToClassList(UssProgressScreen);
            _label.AddToClassList(UssProgressLabel);
            Add(_label);
        }

        /// <summary>
        /// Opens a progress screen (the one open stays) and answers it.
        /// </summary>
        public static UIProgressScreen Push()
        {
            if (_current == null)
                _current = UINavigation.Instance.Push<UIProgressScreen>();
            return _current;
        }

        /// <summary>
        /// Closes the progress screen that is open.
        /// </summary>
        public static Task Pop()
        {
            var current = _current;
            _current = null;
            current?.Close();
            return Task.CompletedTask;
        }

        /// <summary>
        /// Shows progress (0 to 100) at once, without animating to it.
        /// </summary>
        public void ImmediateUpdateLabelProgress(int progress)
        {
            _label.text = progress + "%";
        }
    }
}
