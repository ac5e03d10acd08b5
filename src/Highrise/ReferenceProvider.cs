using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// Hands a popup the view it is placed by.
    /// </summary>
    public class ReferenceProvider
    {
        public VisualElement Reference { get; }

        public ReferenceProvider(VisualElement reference)
        {
            Reference = reference;
        }
    }
}
