using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>Draws a piece from a customisation template: its id, bundle and variation.</summary>
    public class CustomizationHandler : MonoBehaviour
    {
        public string TemplateId { get; private set; }

        public string Bundle { get; private set; }

        public int Variation { get; private set; }

        public void InstantiateTemplate(string templateId, string bundle, int variation)
        {
            TemplateId = templateId;
            Bundle = bundle;
            Variation = variation;
        }
    }
}
