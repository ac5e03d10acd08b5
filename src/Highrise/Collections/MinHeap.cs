/*
 * Keeps the items in a list laid out as an implicit binary tree: item i has children 2i+1 and 2i+2
 * and its parent at (i-1)/2. Insert appends at the end and swaps upward, and PullFirst moves the
 * last item to the root and swaps it downward. Either way the list is walked along one branch
 * only.
 */
using System;
using System.Collections.Generic;

namespace Highrise.Collections
{
    /// <summary>
    /// A binary min-heap: PullFirst takes the item that the comparison orders first. The path search
    /// keeps its open nodes here, ordered by their cost to the destination.
    /// </summary>
    public class MinHeap<T>
    {
        private readonly List<T> _items;
        private readonly Comparison<T> _comparison;

        public MinHeap(int capacity, Comparison<T> comparison)
        {
            _items = new List<T>(capacity);
            _comparison = comparison;
        }

        public int Count => _items.Count;

        public void Clear() => _items.Clear();

        public void Insert(T item)
        {
            _items.Add(item);
            // Sift up.
            int i = _items.Count - 1;
            while (i > 0)
            {
                int parent = (i - 1) / 2;
                // Stops once the new item is not strictly before its parent, so equal items are
                // never swapped. For example, inserting 1 into [2, 5] starts at index 2, whose
                // parent is 0; since 1 < 2 they swap, and i reaches 0.
                if (_comparison(_items[i], _items[parent]) >= 0)
                    break;
                (_items[i], _items[parent]) = (_items[parent], _items[i]);
                i = parent;
            }
        }

        public T PullFirst()
        {
            if (_items.Count == 0)
                throw new InvalidOperationException("The heap is empty.");
            T first = _items[0];
            int last = _items.Count - 1;
            // With one item, last is 0, so the root overwrites itself and is removed, and the sift
            // loop ends at once.
            _items[0] = _items[last];
            _items.RemoveAt(last);
            // Sift down.
            int i = 0;
            while (true)
            {
                int left = i * 2 + 1;
                if (left >= _items.Count)
                    break;
                int right = left + 1;
                // Takes the right child only if it is strictly before the left, so a tie goes to
                // the left.
                int smallest = right < _items.Count && _comparison(_items[right], _items[left]) < 0 ? right : left;
                if (_comparison(_items[smallest], _items[i]) >= 0)
                    break;
                (_items[i], _items[smallest]) = (_items[smallest], _items[i]);
                i = smallest;
            }
            return first;
        }
    }
}
