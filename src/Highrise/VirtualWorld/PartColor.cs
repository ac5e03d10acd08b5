using System;
using CaltaNia.Tweening;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A colour held for one furniture part renderer: setting it tints the renderer's material.
    /// Valid until deallocated (or disposed); a tween moves it between two colours.
    /// </summary>
    public class PartColor : IDisposable
    {
        private readonly Renderer _renderer;
        private Tween _tween;

        public Color Value { get; private set; }

        public bool IsValid { get; private set; } = true;

        public PartColor(Renderer renderer, Color value)
        {
            _renderer = renderer;
            Set(value);
        }

        public void Set(Color color)
        {
            if (!IsValid)
            {
                return;
            }

            Value = color;
            if (_renderer != null && _renderer.material != null)
            {
                _renderer.material.color = color;
            }
        }

        /// <summary>
        /// Moves the colour from one value to the other over the duration, replacing any running
        /// tween.
        /// </summary>
        public Tween Tween(Color from, Color to, float duration)
        {
            _tween?.Stop();
            _tween = CaltaNia.Tweening.Tween.FloatValue(0f, 1f, duration, t => Set(Color.Lerp(from, to, t)));
            return _tween;
        }

        public void Deallocate()
        {
            _tween?.Stop();
            _tween = null;
            IsValid = false;
        }

        public void Dispose() => Deallocate();
    }
}
