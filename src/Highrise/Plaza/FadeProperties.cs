using System;
using UnityEngine;

namespace Highrise.Plaza
{
    /// <summary>
    /// The scene's fade times: a short, a medium and a long fade, and the quick one that camera
    /// zooms use.
    /// </summary>
    [Serializable]
    public class FadeProperties
    {
        public enum Duration { Short, Medium, Long }

        public const float QuickTime = 0.15f;

        [SerializeField] private float _short = 0.3f;
        [SerializeField] private float _medium = 0.6f;
        [SerializeField] private float _long = 1.2f;

        public float GetFadeTime(Duration duration) => duration switch
        {
            Duration.Short => _short,
            Duration.Medium => _medium,
            _ => _long,
        };
    }
}
