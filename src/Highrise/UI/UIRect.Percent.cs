using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class UIRect
    {
        /// <summary>A length of value percent of the parent's size.</summary>
        public static StyleLength Percent(float value)
        {
            return new StyleLength(new Length(value, LengthUnit.Percent));
        }
    }
}
