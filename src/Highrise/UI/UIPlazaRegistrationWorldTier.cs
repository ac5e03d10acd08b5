using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The registration's layer of the world UI: the elements the registration shows over the plaza.
    /// </summary>
    public class UIPlazaRegistrationWorldTier : VisualElement
    {
        public UIPlazaRegistrationWorldTier()
        {
            pickingMode = PickingMode.Ignore;
        }
    }
}
