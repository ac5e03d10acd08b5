using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>How an outfit post is made: the header its pickers and editors show under.</summary>
    public class OOTDPostConfig
    {
        public VisualElement HeaderView { get; set; }
    }
}
