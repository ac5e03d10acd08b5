using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Highrise.Client;

namespace Peltabex.Client {
  /// <summary>
  /// Blocks of object references of one length, in unmanaged memory, that carry a list of values
  /// (such as strings) to a script's special method. A block is taken with Alloc, handed on as
  /// the block's index, and given back with Free, which empties its references.
  /// </summary>
  internal unsafe class ArrayRefPool {
    private static readonly Dictionary<int, ArrayRefPool> s_pools = new Dictionary<int, ArrayRefPool>();

    private readonly int _length;
    private readonly List<IntPtr> _blocks = new List<IntPtr>();
    private readonly Stack<int> _free = new Stack<int>();

    private ArrayRefPool(int length) {
      _length = length;
    }

    /// <summary>The pool of blocks with that many references.</summary>
    public static ArrayRefPool GetPool(int length) {
      if (!s_pools.TryGetValue(length, out var pool))
        s_pools[length] = pool = new ArrayRefPool(length);
      return pool;
    }

    /// <summary>How many references a block of this pool holds.</summary>
    public int Layout => _length;

    public RefArray Alloc() {
      int index;
      if (_free.Count > 0) {
        index = _free.Pop();
      } else {
        index = _blocks.Count;
        _blocks.Add(Marshal.AllocHGlobal(Math.Max(1, _length) * sizeof(GameInterop.ObjectRef)));
      }
      var block = (GameInterop.ObjectRef*)_blocks[index];
      for (int i = 0; i < _length; i++)
        GameInterop.ObjectRef_Ctor(&block[i]);
      return new RefArray(block, index, _length);
    }

    /// <summary>
    /// Empties the references of the block at the index (from its offset on) and takes the block back.
    /// </summary>
    public void Free(int index, int offset) {
      if (index < 0 || index >= _blocks.Count || _free.Contains(index))
        return;
      var block = (GameInterop.ObjectRef*)_blocks[index];
      for (int i = Math.Max(0, offset); i < _length; i++)
        GameInterop.ObjectRef_Dtor(&block[i]);
      _free.Push(index);
    }

    /// <summary>One block: its references by position, and its index in the pool.</summary>
    public readonly struct RefArray {
      private readonly GameInterop.ObjectRef* _block;

      public RefArray(GameInterop.ObjectRef* block, int index, int length) {
        _block = block;
        Index = index;
        Length = length;
      }

      public int Index { get; }

      public int Length { get; }

      public GameInterop.ObjectRef* this[int i] {
        get {
          if ((uint)i >= (uint)Length)
            throw new IndexOutOfRangeException();
          return &_block[i];
        }
      }
    }
  }
}
