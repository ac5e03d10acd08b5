namespace Highrise.UI
{
    public static partial class UIStyle
    {
        /// <summary>The colour of an input's note when what was typed is fine.</summary>
        public static readonly UnityEngine.Color InputOkTextColor = new UnityEngine.Color(0.3f, 0.85f, 0.45f);

        /// <summary>The colour of an input's note when what was typed is refused.</summary>
        public static readonly UnityEngine.Color InputErrorTextcolor = new UnityEngine.Color(1f, 0.35f, 0.35f);

        /// <summary>The look of a button that spends currency.</summary>
        public const UIGenericMenu.ButtonType PurchaseButtonStyle = UIGenericMenu.ButtonType.Primary;
    }
}
