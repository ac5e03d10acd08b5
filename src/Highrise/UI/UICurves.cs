using CaltaNia.Tweening;

namespace Highrise.UI
{
    /// <summary>
    /// The interface's animation curves.
    /// </summary>
    public static class UICurves
    {
        public static class Tween
        {
            /// <summary>Overshoots its end and settles back (a back ease-out).</summary>
            public static readonly Ease EaseOutBackHeavy = Ease.OutBack;
        }
    }
}
