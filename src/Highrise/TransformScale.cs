using UnityEngine;
using UnityEngine.UIElements;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// A scale in whichever shape it was given: a Scale (a Vector3 becomes one) or a StyleScale
    /// (value).
    /// </summary>
    public readonly struct TransformScale
    {
        public object value { get; }

        private TransformScale(object value)
        {
            this.value = value;
        }

        public static implicit operator TransformScale(Scale scale) => new TransformScale(scale);

        public static implicit operator TransformScale(StyleScale scale) => new TransformScale(scale);

        public static implicit operator TransformScale(Vector3 scale) => new TransformScale(new Scale(scale));

        /// <summary>The scale as a style value.</summary>
        public StyleScale ToStyleScale()
        {
            switch (value)
            {
                case Scale s:
                    return s;
                case StyleScale ss:
                    return ss;
                default:
                    return StyleKeyword.Null;
            }
        }

        public override string ToString() => value?.ToString() ?? string.Empty;
    }
}
