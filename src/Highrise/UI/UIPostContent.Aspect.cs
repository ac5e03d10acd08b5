using UnityEngine;

namespace Highrise.UI
{
    public partial class UIPostContent
    {
        /// <summary>The width and height the content's media takes (its laid-out size).</summary>
        public Vector2 Aspect => layout.size;
    }
}
