using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIScrollView
    {
        /// <summary>Whether a drag starts only after the finger moved a little (taps inside pass first).</summary>
        public bool delayedDrag { get; set; }

        /// <summary>
        /// Runs each element's actions whenever the scroll offset changes (and once now), so what
        /// they place follows the scroll.
        /// </summary>
        public void SetUpdates((VisualElement element, Action[] actions)[] updates)
        {
            void Run()
            {
                foreach (var (_, actions) in updates)
                {
                    foreach (var action in actions)
                        action?.Invoke();
                }
            }
            RegisterCallback<ChangeEvent<float>>(_ => Run());
            Run();
        }
    }
}
