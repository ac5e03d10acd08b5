using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A binding that draws its value onto the element it is bound to.
    /// </summary>
    public abstract class ElementBinding : IBinding
    {
        public VisualElement Element { get; set; }

        public void PreUpdate() { }

        public abstract void Update();

        public void Release() => Element = null;
    }
}
