using UnityEngine;

namespace Highrise
{
    /// <summary>The room's objects that cutscenes use: the phone.</summary>
    public class CutsceneObjectPoint
    {
        public MonoBehaviour Phone { get; set; }
    }
}
