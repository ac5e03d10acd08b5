using System;
using System.Collections;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// An element's classes or children as a collection that initializers fill: Add adds to the element.
    /// </summary>
    public class ElementCollection<T> : IEnumerable<T>
    {
        private readonly Func<IEnumerable<T>> _items;
        private readonly Action<T> _add;

        public ElementCollection(Func<IEnumerable<T>> items, Action<T> add)
        {
            _items = items;
            _add = add;
        }

        public void Add(T item) => _add(item);

        public IEnumerator<T> GetEnumerator() => _items().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
