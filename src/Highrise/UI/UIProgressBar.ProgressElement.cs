using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIProgressBar
    {
        /// <summary>The filled part of the bar, whose width shows the progress.</summary>
        public VisualElement progressBar => _progress;
    }
}
