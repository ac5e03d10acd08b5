// Stand-in for the engine's UnityEngine.Pool: ObjectPool, LinkedPool and the static collection pools (ListPool, DictionaryPool, HashSetPool, GenericPool), reusing released items.
using System;
using System.Collections.Generic;

namespace UnityEngine.Pool
{
	public interface IObjectPool<T> where T : class
	{
		int CountInactive { get; }
		T Get();
		PooledObject<T> Get(out T v);
		void Release(T element);
		void Clear();
	}

	/// <summary>Hands an item back to its pool when disposed (for `using`).</summary>
	public struct PooledObject<T> : IDisposable where T : class
	{
		readonly T _toReturn;
		readonly IObjectPool<T> _pool;

		internal PooledObject(T value, IObjectPool<T> pool)
		{
			_toReturn = value;
			_pool = pool;
		}

		void IDisposable.Dispose() => _pool.Release(_toReturn);
	}

	public class ObjectPool<T> : IObjectPool<T>, IDisposable where T : class
	{
		readonly List<T> _stack;
		readonly Func<T> _createFunc;
		readonly Action<T> _actionOnGet;
		readonly Action<T> _actionOnRelease;
		readonly Action<T> _actionOnDestroy;
		readonly int _maxSize;
		readonly bool _collectionCheck;

		public int CountAll { get; private set; }
		public int CountActive => CountAll - CountInactive;
		public int CountInactive => _stack.Count;

		public ObjectPool(Func<T> createFunc, Action<T> actionOnGet = null, Action<T> actionOnRelease = null, Action<T> actionOnDestroy = null, bool collectionCheck = true, int defaultCapacity = 10, int maxSize = 10000)
		{
			if (createFunc == null) throw new ArgumentNullException(nameof(createFunc));
			if (maxSize <= 0) throw new ArgumentException("Max Size must be greater than 0", nameof(maxSize));
			_stack = new List<T>(defaultCapacity);
			_createFunc = createFunc;
			_actionOnGet = actionOnGet;
			_actionOnRelease = actionOnRelease;
			_actionOnDestroy = actionOnDestroy;
			_maxSize = maxSize;
			_collectionCheck = collectionCheck;
		}

		public T Get()
		{
			T element;
			if (_stack.Count == 0)
			{
				element = _createFunc();
				CountAll++;
			}
			else
			{
				element = _stack[_stack.Count - 1];
				_stack.RemoveAt(_stack.Count - 1);
			}
			_actionOnGet?.Invoke(element);
			return element;
		}

		public PooledObject<T> Get(out T v) => new PooledObject<T>(v = Get(), this);

		public void Release(T element)
		{
			// This check runs in every build here, where Unity performs collection checks only in
			// the Editor.
			if (_collectionCheck && _stack.Count > 0 && _stack.Contains(element))
				throw new InvalidOperationException("Trying to release an object that has already been released to the pool.");
			_actionOnRelease?.Invoke(element);
			if (CountInactive < _maxSize)
			{
				_stack.Add(element);
			}
			else
			{
				CountAll--;
				_actionOnDestroy?.Invoke(element);
			}
		}

		public void Clear()
		{
			if (_actionOnDestroy != null)
			{
				foreach (var item in _stack) _actionOnDestroy(item);
			}
			_stack.Clear();
			CountAll = 0;
		}

		public void Dispose() => Clear();
	}

	/// <summary>A pool that keeps its inactive items in a linked list.</summary>
	public class LinkedPool<T> : IObjectPool<T>, IDisposable where T : class
	{
		readonly LinkedList<T> _pool = new LinkedList<T>();
		readonly Func<T> _createFunc;
		readonly Action<T> _actionOnGet;
		readonly Action<T> _actionOnRelease;
		readonly Action<T> _actionOnDestroy;
		readonly int _maxSize;
		readonly bool _collectionCheck;

		public int CountInactive => _pool.Count;

		public LinkedPool(Func<T> createFunc, Action<T> actionOnGet = null, Action<T> actionOnRelease = null, Action<T> actionOnDestroy = null, bool collectionCheck = true, int maxSize = 10000)
		{
			if (createFunc == null) throw new ArgumentNullException(nameof(createFunc));
			if (maxSize <= 0) throw new ArgumentException("maxSize must be greater than 0", nameof(maxSize));
			_createFunc = createFunc;
			_actionOnGet = actionOnGet;
			_actionOnRelease = actionOnRelease;
			_actionOnDestroy = actionOnDestroy;
			_maxSize = maxSize;
			_collectionCheck = collectionCheck;
		}

		public T Get()
		{
			T item;
			if (_pool.Count == 0)
			{
				item = _createFunc();
			}
			else
			{
				item = _pool.First.Value;
				_pool.RemoveFirst();
			}
			_actionOnGet?.Invoke(item);
			return item;
		}

		public PooledObject<T> Get(out T v) => new PooledObject<T>(v = Get(), this);

		public void Release(T item)
		{
			// As in ObjectPool, the check runs in every build here, where Unity performs it only
			// in the Editor.
			if (_collectionCheck && _pool.Contains(item))
				throw new InvalidOperationException("Trying to release an object that has already been released to the pool.");
			_actionOnRelease?.Invoke(item);
			if (_pool.Count < _maxSize)
				_pool.AddFirst(item);
			else
				_actionOnDestroy?.Invoke(item);
		}

		public void Clear()
		{
			if (_actionOnDestroy != null)
			{
				foreach (var item in _pool) _actionOnDestroy(item);
			}
			_pool.Clear();
		}

		public void Dispose() => Clear();
	}

	public class CollectionPool<TCollection, TItem> where TCollection : class, ICollection<TItem>, new()
	{
		internal static readonly ObjectPool<TCollection> s_Pool = new ObjectPool<TCollection>(() => new TCollection(), null, l => l.Clear());

		public static TCollection Get() => s_Pool.Get();
		public static PooledObject<TCollection> Get(out TCollection value) => s_Pool.Get(out value);
		public static void Release(TCollection toRelease) => s_Pool.Release(toRelease);
	}

	public class ListPool<T> : CollectionPool<List<T>, T> { }

	public class HashSetPool<T> : CollectionPool<HashSet<T>, T> { }

	public class DictionaryPool<TKey, TValue> : CollectionPool<Dictionary<TKey, TValue>, KeyValuePair<TKey, TValue>> { }

	public class GenericPool<T> where T : class, new()
	{
		internal static readonly ObjectPool<T> s_Pool = new ObjectPool<T>(() => new T());

		public static T Get() => s_Pool.Get();
		public static PooledObject<T> Get(out T value) => s_Pool.Get(out value);
		public static void Release(T toRelease) => s_Pool.Release(toRelease);
	}

	public static class UnsafeGenericPool<T> where T : class, new()
	{
		internal static readonly ObjectPool<T> s_Pool = new ObjectPool<T>(() => new T(), null, null, null, false);

		public static T Get() => s_Pool.Get();
		public static PooledObject<T> Get(out T value) => s_Pool.Get(out value);
		public static void Release(T toRelease) => s_Pool.Release(toRelease);
	}
}
