// Stand-in for Il2CppInterop.Runtime's wrapper base (Il2CppObjectBase), its object pool and its native
// arrays (Il2CppArrayBase<T>, Il2CppStructArray<T>, Il2CppReferenceArray<T>, Il2CppStringArray), over
// the memory of the stand-in IL2CPP.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes
{
	/// <summary>The managed wrapper of one native object.</summary>
	public class Il2CppObjectBase
	{
		private readonly IntPtr pointer;

		public Il2CppObjectBase(IntPtr pointer)
		{
			this.pointer = pointer;
			if (pointer != IntPtr.Zero) Runtime.Il2CppObjectPool.Register(this);
		}

		/// <summary>The native object; throws once it is gone.</summary>
		public IntPtr Pointer
		{
			get
			{
				if (pointer == IntPtr.Zero) throw new ObjectCollectedException("the native object of this wrapper is gone");
				return pointer;
			}
		}

		/// <summary>The native object, as some wrappers name it when they pass it to a call.</summary>
		public IntPtr Il2CppObjectPtr => Pointer;

		/// <summary>The stand-in runtime frees nothing, so only a wrapper around no object counts as collected.</summary>
		public bool WasCollected => pointer == IntPtr.Zero;

		/// <summary>The native class of the object.</summary>
		public IntPtr ObjectClass => IL2CPP.il2cpp_object_get_class(Pointer);

		/// <summary>This object seen through the wrapper type T (the native class must be T's or derive from it).</summary>
		public T Cast<T>() where T : Il2CppObjectBase
			=> TryCast<T>() ?? throw new InvalidCastException("native class " + Il2CppRegistry.ClassOf(ObjectClass).FullName + " is not " + typeof(T));

		public T TryCast<T>() where T : Il2CppObjectBase
		{
			if (this is T same) return same;
			Type actual = Il2CppRegistry.ManagedType(ObjectClass);
			if (actual != null && !typeof(T).IsAssignableFrom(actual) && !typeof(T).IsInterface && !actual.IsAssignableFrom(typeof(T))) return null;
			return Runtime.Il2CppObjectPool.Get<T>(Pointer);
		}
	}

	public class ObjectCollectedException : Exception
	{
		public ObjectCollectedException(string message) : base(message) { }
	}
}

namespace Il2CppInterop.Runtime.Runtime
{
	/// <summary>One wrapper a native object: Get returns the wrapper already made for a pointer when it fits T.</summary>
	public static class Il2CppObjectPool
	{
		private static readonly Dictionary<IntPtr, WeakReference<Il2CppObjectBase>> Wrappers = new();
		private static readonly Dictionary<Type, ConstructorInfo> Constructors = new();

		internal static void Register(Il2CppObjectBase wrapper)
		{
			IntPtr ptr = wrapper.Pointer;
			lock (Wrappers)
				if (!Wrappers.TryGetValue(ptr, out WeakReference<Il2CppObjectBase> known) || !known.TryGetTarget(out _))
					Wrappers[ptr] = new WeakReference<Il2CppObjectBase>(wrapper);
		}

		public static T Get<T>(IntPtr ptr)
		{
			if (ptr == IntPtr.Zero) return default;
			if (typeof(T) == typeof(string)) return (T)(object)IL2CPP.Il2CppStringToManaged(ptr);
			if (typeof(T).IsValueType) return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
			lock (Wrappers)
				if (Wrappers.TryGetValue(ptr, out WeakReference<Il2CppObjectBase> known) && known.TryGetTarget(out Il2CppObjectBase wrapper) && wrapper is T fits)
					return fits;
			Type type = WrapperType(typeof(T), IL2CPP.il2cpp_object_get_class(ptr));
			var made = (Il2CppObjectBase)Constructor(type).Invoke(new object[] { ptr });
			lock (Wrappers) Wrappers[ptr] = new WeakReference<Il2CppObjectBase>(made);
			return (T)(object)made;
		}

		/// <summary>The most derived wrapper type known for the native class that still fits T.</summary>
		private static Type WrapperType(Type wanted, IntPtr klass)
		{
			Type actual = Il2CppRegistry.IsClass(klass) ? Il2CppRegistry.ManagedType(klass) : null;
			if (actual != null && wanted.IsAssignableFrom(actual) && !actual.IsAbstract && !actual.ContainsGenericParameters) return actual;
			if (wanted == typeof(object) || wanted.IsInterface || wanted.IsAbstract)
				return actual ?? typeof(Il2CppSystem.Object);
			return wanted;
		}

		private static ConstructorInfo Constructor(Type type)
		{
			lock (Constructors)
			{
				if (!Constructors.TryGetValue(type, out ConstructorInfo ctor))
					Constructors[type] = ctor = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntPtr) }, null)
						?? throw new MissingMethodException(type + " has no constructor from a native pointer");
				return ctor;
			}
		}
	}
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
	/// <summary>A native array: length at 24, elements from 32.</summary>
	public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IList<T>, IReadOnlyList<T>
	{
		protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

		public int Length => (int)*(long*)(Pointer + 24);
		public int Count => Length;
		public bool IsReadOnly => false;

		protected IntPtr ElementAddress(int index, int elementSize)
		{
			if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException("index " + index + " of an array of " + Length);
			return Pointer + IL2CPP.ArrayHeaderSize + index * elementSize;
		}

		public abstract T this[int index] { get; set; }

		public IEnumerator<T> GetEnumerator()
		{
			for (int i = 0; i < Length; i++) yield return this[i];
		}

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		public int IndexOf(T item)
		{
			for (int i = 0; i < Length; i++)
				if (EqualityComparer<T>.Default.Equals(this[i], item)) return i;
			return -1;
		}

		public bool Contains(T item) => IndexOf(item) >= 0;

		public void CopyTo(T[] array, int arrayIndex)
		{
			for (int i = 0; i < Length; i++) array[arrayIndex + i] = this[i];
		}

		public T[] ToArray()
		{
			var result = new T[Length];
			CopyTo(result, 0);
			return result;
		}

		void ICollection<T>.Add(T item) => throw new NotSupportedException("native arrays have a fixed length");
		void ICollection<T>.Clear() => throw new NotSupportedException("native arrays have a fixed length");
		bool ICollection<T>.Remove(T item) => throw new NotSupportedException("native arrays have a fixed length");
		void IList<T>.Insert(int index, T item) => throw new NotSupportedException("native arrays have a fixed length");
		void IList<T>.RemoveAt(int index) => throw new NotSupportedException("native arrays have a fixed length");

		/// <summary>The array wrapper that fits T for a native array pointer (null for null).</summary>
		public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
		{
			if (pointer == IntPtr.Zero) return null;
			Type arrayType;
			if (typeof(T) == typeof(string)) arrayType = typeof(Il2CppStringArray);
			else if (typeof(T).IsValueType) arrayType = typeof(Il2CppStructArray<>).MakeGenericType(typeof(T));
			else arrayType = typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T));
			return (Il2CppArrayBase<T>)Activator.CreateInstance(arrayType, pointer);
		}

		public static implicit operator T[](Il2CppArrayBase<T> array) => array?.ToArray();

		/// <summary>A new native array of count elements of T's native class.</summary>
		protected static IntPtr AllocateArray(long count, int elementSize)
			=> Il2CppRegistry.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, count, elementSize);
	}

	/// <summary>A native array of values, read and written in place.</summary>
	public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
	{
		public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

		public Il2CppStructArray(long size) : base(AllocateArray(size, sizeof(T))) { }

		/// <summary>A length in an int (else an int argument would bind to the pointer constructor).</summary>
		public Il2CppStructArray(int size) : this((long)size) { }

		public Il2CppStructArray(T[] array) : this(array.Length)
		{
			for (int i = 0; i < array.Length; i++) this[i] = array[i];
		}

		public override T this[int index]
		{
			get => *(T*)ElementAddress(index, sizeof(T));
			set => *(T*)ElementAddress(index, sizeof(T)) = value;
		}

		public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
	}

	/// <summary>
	/// A native array of object references. Wrapper elements are their native objects; a plain managed
	/// element (World B names arrays of its own managed classes too) is held by a handle in its slot.
	/// </summary>
	public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : class
	{
		private static readonly bool Wraps = typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)) || typeof(T).IsInterface;

		public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

		public Il2CppReferenceArray(long size) : base(AllocateArray(size, IntPtr.Size)) { }

		/// <summary>A length in an int (else an int argument would bind to the pointer constructor).</summary>
		public Il2CppReferenceArray(int size) : this((long)size) { }

		public Il2CppReferenceArray(T[] array) : this(array.Length)
		{
			for (int i = 0; i < array.Length; i++) this[i] = array[i];
		}

		public override T this[int index]
		{
			get
			{
				IntPtr element = *(IntPtr*)ElementAddress(index, IntPtr.Size);
				if (element == IntPtr.Zero) return null;
				return Wraps ? Runtime.Il2CppObjectPool.Get<T>(element) : (T)GCHandle.FromIntPtr(element).Target;
			}
			set
			{
				IntPtr* slot = (IntPtr*)ElementAddress(index, IntPtr.Size);
				if (Wraps) *slot = IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
				else
				{
					if (*slot != IntPtr.Zero) GCHandle.FromIntPtr(*slot).Free();
					*slot = value == null ? IntPtr.Zero : GCHandle.ToIntPtr(GCHandle.Alloc(value));
				}
			}
		}

		public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
	}

	/// <summary>A native array of strings, converted on each read and write.</summary>
	public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
	{
		public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

		public Il2CppStringArray(long size) : base(AllocateArray(size, IntPtr.Size)) { }

		/// <summary>A length in an int (else an int argument would bind to the pointer constructor).</summary>
		public Il2CppStringArray(int size) : this((long)size) { }

		public Il2CppStringArray(string[] array) : this(array.Length)
		{
			for (int i = 0; i < array.Length; i++) this[i] = array[i];
		}

		public override string this[int index]
		{
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
			set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
		}

		public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
	}
}
