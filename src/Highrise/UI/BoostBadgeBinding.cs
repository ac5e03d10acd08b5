namespace Highrise.UI
{
    /// <summary>
    /// Shows a boost multiplier badge ("x1.5") of the given size on its element.
    /// </summary>
    public class BoostBadgeBinding : ElementBinding
    {
        private readonly float _boost;
        private readonly int _size;

        public BoostBadgeBinding(float boost, int size)
        {
            _boost = boost;
            _size = size;
        }

        public override void Update()
        {
            if (Element == null)
                return;
            Element.style.width = _size;
            Element.style.height = _size;
            if (Element is UnityEngine.UIElements.TextElement label)
                label.text = $"x{_boost:0.##}";
        }
    }
}
