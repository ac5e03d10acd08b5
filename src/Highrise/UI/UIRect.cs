using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Style lengths for element sizes and offsets set in code.
    /// </summary>
    public static partial class UIRect
    {
        public static StyleLength Pixels(float value)
        {
            return new StyleLength(new Length(value, LengthUnit.Pixel));
        }
    }
}
