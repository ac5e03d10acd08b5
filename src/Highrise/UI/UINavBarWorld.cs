using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>The nav bar's world part: the prefab the world shows in it, when it has one.</summary>
    public class UINavBarWorld : VisualElement
    {
        public GameObject Prefab { get; set; }
    }
}
