using System;
using System.Collections.Generic;

namespace Highrise.Client.Characters
{
	/// <summary>
	/// A small pool of reusable objects: GetObject hands out a free one (or a new one), Release
	/// clears it with Dispose and keeps it for the next GetObject, up to the capacity.
	/// </summary>
	public class ObjectPoolHandler<T> where T : class, IDisposable, new()
	{
		readonly Stack<T> _free;
		readonly int _capacity;

		public ObjectPoolHandler(int capacity)
		{
			_capacity = Math.Max(0, capacity);
			_free = new Stack<T>(_capacity);
		}

		public int FreeCount => _free.Count;

		public T GetObject() => _free.Count > 0 ? _free.Pop() : new T();

		public void Release(T item)
		{
			if (item == null)
				return;

			item.Dispose();
			if (_free.Count < _capacity && !_free.Contains(item))
				_free.Push(item);
		}
	}
}
