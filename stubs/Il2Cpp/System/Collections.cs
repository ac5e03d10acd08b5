// Stand-in for the runtime library's interop side (Il2CppSystem.Collections.*, Il2CppSystem.Linq):
// the collection classes and interfaces, wrapper-shaped over native objects.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
    /// <summary>
    /// Interop wrappers for the runtime library's collection classes and interfaces. Each one only
    /// sets its native class pointer in a static constructor and is built from a native object
    /// pointer. Generic wrappers get their constructed native class from the class pointers of
    /// their type arguments. Nested enumerators and key and value collections take theirs from the
    /// outer class's pointer. Unlike the generated interop assemblies, no wrapper here has the
    /// collection's methods or properties.
    /// </summary>
    public class IEnumerator : Il2CppSystem.Object
    {
        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
        }

        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }

    public class IEnumerable : Il2CppSystem.Object
    {
        static IEnumerable()
        {
            Il2CppClassPointerStore<IEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerable");
        }

        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }

    public class ICollection : Il2CppSystem.Object
    {
        static ICollection()
        {
            Il2CppClassPointerStore<ICollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "ICollection");
        }

        public ICollection(IntPtr pointer) : base(pointer) { }
    }

    public class IList : Il2CppSystem.Object
    {
        static IList()
        {
            Il2CppClassPointerStore<IList>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IList");
        }

        public IList(IntPtr pointer) : base(pointer) { }
    }

    public class IDictionary : Il2CppSystem.Object
    {
        static IDictionary()
        {
            Il2CppClassPointerStore<IDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IDictionary");
        }

        public IDictionary(IntPtr pointer) : base(pointer) { }
    }

    public class IDictionaryEnumerator : Il2CppSystem.Object
    {
        static IDictionaryEnumerator()
        {
            Il2CppClassPointerStore<IDictionaryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IDictionaryEnumerator");
        }

        public IDictionaryEnumerator(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Il2CppSystem.Object
    {
        static IEnumerable()
        {
            Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Collections.Generic", "IEnumerable`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }

    public class IEnumerator<T> : Il2CppSystem.Object
    {
        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Collections.Generic", "IEnumerator`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }

    public class ICollection<T> : Il2CppSystem.Object
    {
        static ICollection()
        {
            Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Collections.Generic", "ICollection`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public ICollection(IntPtr pointer) : base(pointer) { }
    }

    public class IList<T> : Il2CppSystem.Object
    {
        static IList()
        {
            Il2CppClassPointerStore<IList<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Collections.Generic", "IList`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public IList(IntPtr pointer) : base(pointer) { }
    }

    public class IReadOnlyList<T> : Il2CppSystem.Object
    {
        static IReadOnlyList()
        {
            Il2CppClassPointerStore<IReadOnlyList<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Collections.Generic", "IReadOnlyList`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public IReadOnlyList(IntPtr pointer) : base(pointer) { }
    }

    public class IReadOnlyCollection<T> : Il2CppSystem.Object
    {
        static IReadOnlyCollection()
        {
            Il2CppClassPointerStore<IReadOnlyCollection<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Collections.Generic", "IReadOnlyCollection`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public IReadOnlyCollection(IntPtr pointer) : base(pointer) { }
    }

    public class IDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static IDictionary()
        {
            Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Collections.Generic", "IDictionary`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }

        public IDictionary(IntPtr pointer) : base(pointer) { }
    }

    public class IReadOnlyDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static IReadOnlyDictionary()
        {
            Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Collections.Generic", "IReadOnlyDictionary`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }

        public IReadOnlyDictionary(IntPtr pointer) : base(pointer) { }
    }

    public class IEqualityComparer<T> : Il2CppSystem.Object
    {
        static IEqualityComparer()
        {
            Il2CppClassPointerStore<IEqualityComparer<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Collections.Generic", "IEqualityComparer`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public IEqualityComparer(IntPtr pointer) : base(pointer) { }
    }

    public class IComparer<T> : Il2CppSystem.Object
    {
        static IComparer()
        {
            Il2CppClassPointerStore<IComparer<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Collections.Generic", "IComparer`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public IComparer(IntPtr pointer) : base(pointer) { }
    }

    public class IAsyncEnumerator<T> : Il2CppSystem.Object
    {
        static IAsyncEnumerator()
        {
            Il2CppClassPointerStore<IAsyncEnumerator<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Collections.Generic", "IAsyncEnumerator`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public IAsyncEnumerator(IntPtr pointer) : base(pointer) { }
    }

    public class IAsyncEnumerable<T> : Il2CppSystem.Object
    {
        static IAsyncEnumerable()
        {
            Il2CppClassPointerStore<IAsyncEnumerable<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Collections.Generic", "IAsyncEnumerable`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public IAsyncEnumerable(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// This stub has no parameterless constructor, Add, Count or indexer, unlike Il2CppInterop's
    /// generated List wrapper, so a new native list can't be made here and an existing one can't be
    /// read or changed.
    /// </summary>
    public class List<T> : Il2CppSystem.Object
    {
        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Collections.Generic", "List`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public List(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// This stub has no MoveNext or Current, unlike the generated enumerator wrapper, so
        /// elements can't be walked through this type.
        /// </summary>
        public class Enumerator : Il2CppSystem.ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }

    /// <summary>
    /// This stub has no Add, ContainsKey, TryGetValue, indexer, Count, Keys or Values, unlike the
    /// generated Dictionary wrapper. Its nested key and value collection classes below are
    /// reachable only from a pointer.
    /// </summary>
    public class Dictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static Dictionary()
        {
            Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Collections.Generic", "Dictionary`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }

        public Dictionary(IntPtr pointer) : base(pointer) { }

        public class Enumerator : Il2CppSystem.ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer) : base(pointer) { }
        }

        public class KeyCollection : Il2CppSystem.Object
        {
            static KeyCollection()
            {
                Il2CppClassPointerStore<KeyCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "KeyCollection");
            }

            public KeyCollection(IntPtr pointer) : base(pointer) { }
        }

        public class ValueCollection : Il2CppSystem.Object
        {
            static ValueCollection()
            {
                Il2CppClassPointerStore<ValueCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "ValueCollection");
            }

            public ValueCollection(IntPtr pointer) : base(pointer) { }
        }
    }

    public class KeyValuePair<TKey, TValue> : Il2CppSystem.ValueType
    {
        static KeyValuePair()
        {
            Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Collections.Generic", "KeyValuePair`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }

        public KeyValuePair(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// This stub has no Add, Contains or Count, unlike the generated HashSet wrapper.
    /// </summary>
    public class HashSet<T> : Il2CppSystem.Object
    {
        static HashSet()
        {
            Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Collections.Generic", "HashSet`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public HashSet(IntPtr pointer) : base(pointer) { }

        public class Enumerator : Il2CppSystem.ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }

    /// <summary>
    /// Queue, Stack and the linked and sorted collections below lack Enqueue, Push, Add and every
    /// other member of their generated wrappers.
    /// </summary>
    public class Queue<T> : Il2CppSystem.Object
    {
        static Queue()
        {
            Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Collections.Generic", "Queue`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public Queue(IntPtr pointer) : base(pointer) { }
    }

    public class Stack<T> : Il2CppSystem.Object
    {
        static Stack()
        {
            Il2CppClassPointerStore<Stack<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Collections.Generic", "Stack`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public Stack(IntPtr pointer) : base(pointer) { }
    }

    public class LinkedList<T> : Il2CppSystem.Object
    {
        static LinkedList()
        {
            Il2CppClassPointerStore<LinkedList<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Collections.Generic", "LinkedList`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public LinkedList(IntPtr pointer) : base(pointer) { }
    }

    public class LinkedListNode<T> : Il2CppSystem.Object
    {
        static LinkedListNode()
        {
            Il2CppClassPointerStore<LinkedListNode<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Collections.Generic", "LinkedListNode`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public LinkedListNode(IntPtr pointer) : base(pointer) { }
    }

    public class SortedSet<T> : Il2CppSystem.Object
    {
        static SortedSet()
        {
            Il2CppClassPointerStore<SortedSet<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Collections.Generic", "SortedSet`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public SortedSet(IntPtr pointer) : base(pointer) { }
    }

    public class SortedDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static SortedDictionary()
        {
            Il2CppClassPointerStore<SortedDictionary<TKey, TValue>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Collections.Generic", "SortedDictionary`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }

        public SortedDictionary(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Concurrent
{
    /// <summary>
    /// The concurrent collections here are only class registrations, without the TryAdd, TryTake or
    /// TryDequeue members of the generated wrappers.
    /// </summary>
    public class ConcurrentBag<T> : Il2CppSystem.Object
    {
        static ConcurrentBag()
        {
            Il2CppClassPointerStore<ConcurrentBag<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Collections.Concurrent", "ConcurrentBag`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public ConcurrentBag(IntPtr pointer) : base(pointer) { }
    }

    public class ConcurrentDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static ConcurrentDictionary()
        {
            Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Collections.Concurrent", "ConcurrentDictionary`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }

        public ConcurrentDictionary(IntPtr pointer) : base(pointer) { }
    }

    public class ConcurrentQueue<T> : Il2CppSystem.Object
    {
        static ConcurrentQueue()
        {
            Il2CppClassPointerStore<ConcurrentQueue<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Collections.Concurrent", "ConcurrentQueue`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public ConcurrentQueue(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.ObjectModel
{
    public class ReadOnlyCollection<T> : Il2CppSystem.Object
    {
        static ReadOnlyCollection()
        {
            Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System.Collections.ObjectModel", "ReadOnlyCollection`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public ReadOnlyCollection(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Specialized
{
    public class NameValueCollection : Il2CppSystem.Object
    {
        static NameValueCollection()
        {
            Il2CppClassPointerStore<NameValueCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Specialized", "NameValueCollection");
        }

        public NameValueCollection(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Linq
{
    /// <summary>
    /// The Linq interfaces here have no members, unlike their generated wrappers, which expose Key,
    /// Count and the lookup indexer where the interface declares them.
    /// </summary>
    public class ILookup<TKey, TElement> : Il2CppSystem.Object
    {
        static ILookup()
        {
            Il2CppClassPointerStore<ILookup<TKey, TElement>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("System.Core.dll", "System.Linq", "ILookup`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TElement>.NativeClassPtr);
        }

        public ILookup(IntPtr pointer) : base(pointer) { }
    }

    public class IGrouping<TKey, TElement> : Il2CppSystem.Object
    {
        static IGrouping()
        {
            Il2CppClassPointerStore<IGrouping<TKey, TElement>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("System.Core.dll", "System.Linq", "IGrouping`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TElement>.NativeClassPtr);
        }

        public IGrouping(IntPtr pointer) : base(pointer) { }
    }

    public class IOrderedEnumerable<TElement> : Il2CppSystem.Object
    {
        static IOrderedEnumerable()
        {
            Il2CppClassPointerStore<IOrderedEnumerable<TElement>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("System.Core.dll", "System.Linq", "IOrderedEnumerable`1", Il2CppClassPointerStore<TElement>.NativeClassPtr);
        }

        public IOrderedEnumerable(IntPtr pointer) : base(pointer) { }
    }
}
