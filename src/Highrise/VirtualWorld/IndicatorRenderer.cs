namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The particle an indicator shows over its owner: the indicator it was coloured for and the text
    /// it shows.
    /// </summary>
    public sealed class IndicatorRenderer
    {
        public IndicatorRenderer(Entity owner, IndicatorBehaviour.IndicatorType type)
        {
            Owner = owner;
            Type = type;
        }

        public Entity Owner { get; }

        public IndicatorBehaviour.IndicatorType Type { get; }

        public IndicatorBehaviour.Indicator Indicator { get; private set; }

        public IndicatorTextType TextType { get; private set; }

        public void SetColor(IndicatorBehaviour.Indicator indicator) => Indicator = indicator;

        public void SetIndicatorType(IndicatorTextType textType) => TextType = textType;
    }
}
