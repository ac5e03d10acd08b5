using System;
using UnityEngine;

namespace Highrise.Tweening
{
    /// <summary>
    /// A material float tween set up on a game object (its renderer's material) and started through Init.
    /// </summary>
    public class FloatMaterialTween : MonoBehaviour
    {
        [SerializeField] private string _property = "_Fade";

        public MaterialTween Init(float from, float to, float duration, Func<float, float> easing) => new MaterialTween
        {
            FieldName = Shader.PropertyToID(_property),
            From = from,
            To = to,
            Duration = duration,
            EasingFunction = easing,
        };
    }
}
