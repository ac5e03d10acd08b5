namespace Highrise.UI
{
    /// <summary>
    /// The properties of a control that views set by value.
    /// </summary>
    public static class UIControl
    {
        public enum Property
        {
            ShadowOpacity
        }

        public const string UssShadow = "ui-control--shadow";

        /// <summary>Sets property of view to value: a shadow of no opacity is taken off.</summary>
        public static void SetFloat(this UIView view, Property property, float value)
        {
            if (view == null)
                return;
            switch (property)
            {
                case Property.ShadowOpacity:
                    view.EnableInClassList(UssShadow, value > 0);
                    break;
            }
        }
    }
}
