using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.Assets
{
    // The layouts of the blind box screens that their views make their parts from.
    internal partial class AssetManager
    {
        private PrefabUISources _prefabUISources;

        /// <summary>The shared layouts of the screens' parts (made on first use).</summary>
        public PrefabUISources prefabUISources => _prefabUISources ??= new PrefabUISources();
    }

    /// <summary>
    /// Layouts that several views make their parts from, loaded from the resources when first read.
    /// </summary>
    internal class PrefabUISources
    {
        private VisualTreeAsset _blindboxesActiveButtonsContainer;

        /// <summary>The row that holds a blind box's spin buttons.</summary>
        public VisualTreeAsset BlindboxesActiveButtonsContainer =>
            _blindboxesActiveButtonsContainer ??= Resources.Load<VisualTreeAsset>("UI/Blindbox/BlindboxesActiveButtonsContainer");
    }
}
