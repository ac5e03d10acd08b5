/*
 * Shrinks this container's height when the native keyboard appears and restores it when the
 * keyboard hides, with an animation. The first geometry change subscribes the container to
 * keyboard-size signals. Each signal that changes visibility works out a start and end height,
 * sends a KeyboardContainerStateChangeEvent from the container, invokes OnAnimationStart and
 * tweens the height, then invokes OnAnimationEnd when the tween completes. _restoreHeight carries
 * the height from before the keyboard showed through to the hide. While the keyboard is visible,
 * later geometry changes set the height to the Yoga layout result.
 */
using System;
using System.Linq;
using Highrise.Client;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.UI.TouchKeyboard;
using CaltaNia;
using Highrise.Lua;
using Unity.Mathematics;

namespace Highrise.UI
{
    /// <summary>
    /// Used to animate its height based on the mobile keyboard appearing/disappearing.
    /// </summary>
    public partial class UIKeyboardContainer : VisualElement, IDisposable
    {
        /// <summary>
        /// Points the FadeTo tween at the "height" style property.
        /// </summary>
        private static readonly StyleLengthMemberProvider<IStyle> _provider = new("height");

        private bool _registered;
        /// <summary>
        /// Height measured when the keyboard last appeared, used as the target when it hides.
        /// </summary>
        private float _restoreHeight;
        private bool _isKeyboardVisible;

        public new class UxmlFactory : UxmlFactory<UIKeyboardContainer, VisualElement.UxmlTraits> { }

        public Action OnAnimationStart;

        public Action OnAnimationEnd;

        public UIKeyboardContainer()
        {
            RegisterCallback<GeometryChangedEvent>(_ => OnContentHeightChanged());
        }

        public void Dispose()
        {
        }

        public void OnTouchKeyboardStateChanged(NativeKeyboardSizeChanged signal)
        {
            // Ignores negative heights and signals that don't change visibility, such as a second
            // height-300 signal in a row or height 0 while already hidden.
            if (_isKeyboardVisible == (signal.Height > 0) || signal.Height < 0)
                return;

            _isKeyboardVisible = signal.Height > 0;

            float to;
            float from;
            
            // Get the current height
            var height = ContentHeight();
            
            if (signal.Height > 0)
            {
                // Example: content height 800 with a 300 keyboard gives 500. That value is applied
                // immediately, and 800 is kept for the hide.
                to = height - signal.Height;

                // As soon as the UI is transforms,
                // the ContentHeight arrives the correct value after it.
                // So the trick here is to set the correct value manually - without animating it
                style.height = to;
                _restoreHeight = height;
                from = height;
            }
            else
            {
                // Returns to the height saved when the keyboard appeared, starting from the height
                // measured now.
                to = _restoreHeight;
                from = height;
            }
            
            // Converts milliseconds to seconds: 250 ms becomes 0.25.
            var ev = KeyboardContainerStateChangeEvent.GetPooled(_isKeyboardVisible, from, to, (float)signal.AnimationDurationMs / 1000);
            SendEvent(ev);

            OnAnimationStart?.Invoke();
            FadeTo(_provider, to, (float)signal.AnimationDurationMs / 1000)
                .SetDelay((float)signal.AnimationDelayMs / 1000)
                .SetEasing(EasingTable.GetEasing(signal.AnimationCurveType))
                .SetOnCompleted(() => OnAnimationEnd?.Invoke());
        }

        public void OnContentHeightChanged()
        {
            if (!_registered)
            {
                // Subscribes only once, on the first geometry change; _registered prevents a
                // second subscription.
                EventBus<NativeKeyboardSizeChanged>.AddInstanceListener(OnTouchKeyboardStateChanged, this);
                _registered = true;
            } else if (_isKeyboardVisible)
            {
                // Enquanto o teclado estiver visivel e o conteudo do container for alterado - ajuste a altura dele.
                var y = yoga.CalculateLayout(float.NaN, float.NaN, (int)UnityEngine.UIElements.Yoga.YogaDirection.Inherit);

                // With no layout result, the height stays as it is.
                if (!y.HasValue)
                    return;

                style.height = y.Value.value.y;
            }
        }
        
        private float ContentHeight()
        {
            // Uses the Yoga-calculated height when there is one, otherwise the resolved style
            // height.
            float y = resolvedStyle.height;
            var yoga = this.yoga.CalculateLayout(float.NaN, float.NaN, (int)UnityEngine.UIElements.Yoga.YogaDirection.Inherit);              
            if (yoga.HasValue)
                y = yoga.Value.value.y;

            return y;
        }
    }
}
