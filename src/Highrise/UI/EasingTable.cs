using CaltaNia.Tweening;

namespace Highrise.UI
{
    /// <summary>
    /// The easing of a native animation curve code, as the platform's keyboard reports it.
    /// </summary>
    public static class EasingTable
    {
        public const int EaseInOut = 0;
        public const int EaseIn = 1;
        public const int EaseOut = 2;
        public const int Linear = 3;

        /// <summary>
        /// The ease for the curve code; an unknown code eases in and out.
        /// </summary>
        public static Ease GetEasing(int curveType)
        {
            switch (curveType)
            {
                case EaseIn: return Ease.InQuad;
                case EaseOut: return Ease.OutQuad;
                case Linear: return Ease.Linear;
                default: return Ease.InOutQuad;
            }
        }
    }
}
