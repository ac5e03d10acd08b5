using UnityEngine.UIElements;

namespace Highrise.UI.PzElements
{
    /// <summary>
    /// The game's label: a UI Toolkit label that carries its own USS class, and a second class
    /// that its maker names, for the styles that tell its kind.
    /// </summary>
    public class PzLabel : Label
    {
        public new static readonly string ussClassName = "pz-label";

        public PzLabel(string text) : base(text)
        {
            AddToClassList(ussClassName);
        }

        public PzLabel(string text, string className) : this(text)
        {
            AddToClassList(className);
        }
    }
}
