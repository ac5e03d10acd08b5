using UnityEngine.Pool;

namespace Highrise.UI
{
    public partial class UIConversationInfoUserCell
    {
        /// <summary>Cells given back: taken out of the list they showed in.</summary>
        private static readonly ObjectPool<UIConversationInfoUserCell> _pool =
            new ObjectPool<UIConversationInfoUserCell>(Instantiate, actionOnRelease: cell => cell.RemoveFromHierarchy());
    }
}
