using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>A cell a scroll view shows: the index of its data item and its element.</summary>
    public class ScrollViewJob
    {
        public int DataIndex { get; }
        public VisualElement Element { get; }

        public ScrollViewJob(int dataIndex, VisualElement element)
        {
            DataIndex = dataIndex;
            Element = element;
        }
    }
}
