using UnityEngine;

namespace Highrise.Plaza
{
    /// <summary>
    /// Holds the maps' definitions (the main map's and the quests'); the one loaded last is the source.
    /// </summary>
    public class MapDefinitionController : MonoBehaviour
    {
        public static MapDefinitionController UBER_SOURCE { get; private set; }

        public MapDefinition mainMapDefinition = new MapDefinition();
        public MapDefinition questsMapDef = new MapDefinition();

        private void Awake() => UBER_SOURCE = this;
    }
}
