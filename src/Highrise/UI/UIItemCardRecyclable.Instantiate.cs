using Cysharp.Threading.Tasks;

namespace Highrise.UI
{
    public partial class UIItemCardRecyclable
    {
        /// <summary>
        /// Builds the cell around a new item card, binds it and completes the source with it.
        /// </summary>
        private static UniTask InstantiateInternal(UniTaskCompletionSource<UIItemCardRecyclable> source)
        {
            var cell = new UIItemCardRecyclable();
            cell._itemCard = UIItemCard.Instantiate();
            cell.Add(cell._itemCard);
            cell.Bind();
            source.TrySetResult(cell);
            return UniTask.CompletedTask;
        }
    }
}
