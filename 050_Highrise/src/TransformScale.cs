using UnityEngine;
using UnityEngine.UIElements;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// A scale in whichever shape it was given: a Vector2, a Scale, a StyleScale or a Style of a
    /// Scale (value).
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
                case Vector2 v:
                    return new StyleScale(new Scale(v));
                case Scale s:
                    return s;
                case StyleScale ss:
                    return ss;
                case Style<Scale> st:
                    return st.value;
                default:
                    return StyleKeyword.Null;
            }
        }

        public override string ToString() => value?.ToString() ?? string.Empty;
    }
}
