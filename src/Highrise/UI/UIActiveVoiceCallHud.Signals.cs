using Peltabex;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIActiveVoiceCallHud
    {
        /// <summary>The panel's scale: a drag's screen distance over it is the distance in the panel.</summary>
        private float _scaleFactor => panel?.scaledPixelsPerPoint ?? 1f;

        /// <summary>Runs handler on each TSignal while the badge lives; it stops listening once disposed.</summary>
        private void Bind<TSignal>(SignalDelegate<TSignal> handler) where TSignal : ISignal
        {
            Signal<TSignal>.AddListener(handler);
            OnDisposed(() => Signal<TSignal>.RemoveListener(handler));
        }

        /// <summary>Moves the badge back inside the screen when a drag or a resize left it partly outside.</summary>
        private void AdjustPositionOnScreen()
        {
            var translate = resolvedStyle.translate;
            var position = layout.position + new Vector2(translate.x, translate.y);
            var size = layout.size;
            var bounds = parent?.layout.size ?? new Vector2(Screen.width, Screen.height);
            var x = Mathf.Clamp(position.x, 0, Mathf.Max(0, bounds.x - size.x)) - layout.position.x;
            var y = Mathf.Clamp(position.y, 0, Mathf.Max(0, bounds.y - size.y)) - layout.position.y;
            style.translate = new Translate(x, y);
        }
    }
}
