// Stand-in for the Unity.Collections, Unity.Jobs and Unity.Burst packages: NativeArray and UnsafeList over native memory, UnsafeUtility, jobs that run at once on the calling thread, and Burst attributes as markers.
using System;
using System.Collections;
using System.Collections.Generic;
using SysUnsafe = System.Runtime.CompilerServices.Unsafe;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections
{
	public enum Allocator
	{
		Invalid = 0,
		None = 1,
		Temp = 2,
		TempJob = 3,
		Persistent = 4,
		AudioKernel = 5,
	}

	public enum NativeArrayOptions
	{
		UninitializedMemory = 0,
		ClearMemory = 1,
	}

	public static class AllocatorManager
	{
		public struct AllocatorHandle
		{
			public ushort Index;

			public static implicit operator AllocatorHandle(Allocator a) => new AllocatorHandle { Index = (ushort)a };

			public Allocator ToAllocator => (Allocator)Index;
		}

		public static readonly AllocatorHandle Invalid = Allocator.Invalid;
		public static readonly AllocatorHandle None = Allocator.None;
		public static readonly AllocatorHandle Temp = Allocator.Temp;
		public static readonly AllocatorHandle TempJob = Allocator.TempJob;
		public static readonly AllocatorHandle Persistent = Allocator.Persistent;
	}

	[AttributeUsage(AttributeTargets.Field)]
	public sealed class ReadOnlyAttribute : Attribute { }

	[AttributeUsage(AttributeTargets.Field)]
	public sealed class WriteOnlyAttribute : Attribute { }

	[AttributeUsage(AttributeTargets.Field)]
	public sealed class NativeDisableParallelForRestrictionAttribute : Attribute { }

	/// <summary>A fixed-length array of unmanaged values in native memory, freed by Dispose.</summary>
	public unsafe struct NativeArray<T> : IDisposable, IEnumerable<T>, IEquatable<NativeArray<T>> where T : struct
	{
		internal void* m_Buffer;
		internal int m_Length;
		internal Allocator m_AllocatorLabel;

		public NativeArray(int length, Allocator allocator, NativeArrayOptions options = NativeArrayOptions.ClearMemory)
		{
			if (length < 0) throw new ArgumentOutOfRangeException(nameof(length), "Length must be >= 0");
			if (allocator <= Allocator.None) throw new ArgumentException("Allocator must be Temp, TempJob or Persistent", nameof(allocator));
			// The allocator only labels the array: memory of every kind comes from NativeMemory
			// and stays until Dispose, whereas Unity frees Temp allocations at the end of the
			// frame.
			long size = (long)SysUnsafe.SizeOf<T>() * length;
			m_Buffer = options == NativeArrayOptions.ClearMemory
				? NativeMemory.AllocZeroed((nuint)Math.Max(size, 1))
				: NativeMemory.Alloc((nuint)Math.Max(size, 1));
			m_Length = length;
			m_AllocatorLabel = allocator;
		}

		public NativeArray(T[] array, Allocator allocator)
			: this(array.Length, allocator, NativeArrayOptions.UninitializedMemory)
		{
			Copy(array, this);
		}

		public NativeArray(NativeArray<T> array, Allocator allocator)
			: this(array.Length, allocator, NativeArrayOptions.UninitializedMemory)
		{
			Copy(array, this);
		}

		public int Length => m_Length;

		public bool IsCreated => m_Buffer != null;

		public T this[int index]
		{
			get
			{
				CheckIndex(index);
				return SysUnsafe.Read<T>((byte*)m_Buffer + (long)index * SysUnsafe.SizeOf<T>());
			}
			set
			{
				CheckIndex(index);
				SysUnsafe.Write((byte*)m_Buffer + (long)index * SysUnsafe.SizeOf<T>(), value);
			}
		}

		void CheckIndex(int index)
		{
			if (m_Buffer == null) throw new ObjectDisposedException("The NativeArray has been deallocated.");
			if ((uint)index >= (uint)m_Length) throw new IndexOutOfRangeException($"Index {index} is out of range of '{m_Length}' Length.");
		}

		public void Dispose()
		{
			// Frees the buffer whatever the allocator label, even for arrays from GetSubArray or
			// Reinterpret, while Unity throws for an array labelled Allocator.None.
			if (m_Buffer != null)
			{
				NativeMemory.Free(m_Buffer);
				m_Buffer = null;
				m_Length = 0;
			}
		}

		public Span<T> AsSpan() => new Span<T>(m_Buffer, m_Length);

		public T[] ToArray() => AsSpan().ToArray();

		public void CopyFrom(T[] array) => Copy(array, this);
		public void CopyFrom(NativeArray<T> array) => Copy(array, this);
		public void CopyTo(T[] array) => Copy(this, array);
		public void CopyTo(NativeArray<T> array) => Copy(this, array);

		public NativeArray<T> GetSubArray(int start, int length)
		{
			if (start < 0 || length < 0 || start + length > m_Length) throw new ArgumentOutOfRangeException(nameof(start));
			return new NativeArray<T> { m_Buffer = (byte*)m_Buffer + (long)start * SysUnsafe.SizeOf<T>(), m_Length = length, m_AllocatorLabel = Allocator.None };
		}

		public NativeArray<U> Reinterpret<U>(int expectedTypeSize) where U : struct
		{
			// Keeps only whole elements of U, with no size check: three 4-byte ints read as an
			// 8-byte type give 12 / 8 = 1 element, while Unity throws when the byte counts do not
			// divide evenly.
			long bytes = (long)m_Length * expectedTypeSize;
			return new NativeArray<U> { m_Buffer = m_Buffer, m_Length = (int)(bytes / SysUnsafe.SizeOf<U>()), m_AllocatorLabel = Allocator.None };
		}

		public static void Copy(T[] src, NativeArray<T> dst) => Copy(src, dst, src.Length);
		public static void Copy(NativeArray<T> src, T[] dst) => Copy(src, dst, src.Length);
		public static void Copy(NativeArray<T> src, NativeArray<T> dst) => Copy(src, dst, src.Length);

		public static void Copy(T[] src, NativeArray<T> dst, int length) => new ReadOnlySpan<T>(src, 0, length).CopyTo(dst.AsSpan());
		public static void Copy(NativeArray<T> src, T[] dst, int length) => src.AsSpan().Slice(0, length).CopyTo(dst);
		public static void Copy(NativeArray<T> src, NativeArray<T> dst, int length) => src.AsSpan().Slice(0, length).CopyTo(dst.AsSpan());

		public static void Copy(T[] src, int srcIndex, NativeArray<T> dst, int dstIndex, int length) => new ReadOnlySpan<T>(src, srcIndex, length).CopyTo(dst.AsSpan().Slice(dstIndex));
		public static void Copy(NativeArray<T> src, int srcIndex, T[] dst, int dstIndex, int length) => src.AsSpan().Slice(srcIndex, length).CopyTo(new Span<T>(dst, dstIndex, length));
		public static void Copy(NativeArray<T> src, int srcIndex, NativeArray<T> dst, int dstIndex, int length) => src.AsSpan().Slice(srcIndex, length).CopyTo(dst.AsSpan().Slice(dstIndex));

		public IEnumerator<T> GetEnumerator()
		{
			for (int i = 0; i < m_Length; i++) yield return this[i];
		}

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		public bool Equals(NativeArray<T> other) => m_Buffer == other.m_Buffer && m_Length == other.m_Length;
		public override bool Equals(object obj) => obj is NativeArray<T> other && Equals(other);
		public override int GetHashCode() => ((IntPtr)m_Buffer).GetHashCode() ^ m_Length;
		public static bool operator ==(NativeArray<T> left, NativeArray<T> right) => left.Equals(right);
		public static bool operator !=(NativeArray<T> left, NativeArray<T> right) => !left.Equals(right);
	}
}

namespace Unity.Collections.LowLevel.Unsafe
{
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class NativeDisableUnsafePtrRestrictionAttribute : Attribute { }

	[AttributeUsage(AttributeTargets.Field)]
	public sealed class NativeDisableContainerSafetyRestrictionAttribute : Attribute { }

	public static unsafe class UnsafeUtility
	{
		public static int SizeOf<T>() where T : struct => SysUnsafe.SizeOf<T>();

		public static void MemCpy(void* destination, void* source, long size) => Buffer.MemoryCopy(source, destination, size, size);

		public static void MemMove(void* destination, void* source, long size) => Buffer.MemoryCopy(source, destination, size, size);

		public static void MemClear(void* destination, long size) => NativeMemory.Clear(destination, (nuint)size);

		public static void MemSet(void* destination, byte value, long size) => NativeMemory.Fill(destination, (nuint)size, value);

		public static int MemCmp(void* ptr1, void* ptr2, long size) => new ReadOnlySpan<byte>(ptr1, (int)size).SequenceCompareTo(new ReadOnlySpan<byte>(ptr2, (int)size));

		public static void* AddressOf<T>(ref T output) where T : struct => SysUnsafe.AsPointer(ref output);

		public static ref T AsRef<T>(void* ptr) where T : struct => ref SysUnsafe.AsRef<T>(ptr);

		public static T ReadArrayElement<T>(void* source, int index) => SysUnsafe.Read<T>((byte*)source + (long)index * SysUnsafe.SizeOf<T>());

		public static void WriteArrayElement<T>(void* destination, int index, T value) => SysUnsafe.Write((byte*)destination + (long)index * SysUnsafe.SizeOf<T>(), value);

		public static void* Malloc(long size, int alignment, Allocator allocator) => NativeMemory.AlignedAlloc((nuint)Math.Max(size, 1), (nuint)Math.Max(alignment, 1));

		public static void Free(void* memory, Allocator allocator) => NativeMemory.AlignedFree(memory);
	}

	public static unsafe class NativeArrayUnsafeUtility
	{
		public static void* GetUnsafePtr<T>(this NativeArray<T> nativeArray) where T : struct => nativeArray.m_Buffer;

		public static void* GetUnsafeReadOnlyPtr<T>(this NativeArray<T> nativeArray) where T : struct => nativeArray.m_Buffer;

		public static void* GetUnsafeBufferPointerWithoutChecks<T>(NativeArray<T> nativeArray) where T : struct => nativeArray.m_Buffer;

		public static NativeArray<T> ConvertExistingDataToNativeArray<T>(void* dataPointer, int length, Allocator allocator) where T : struct
			=> new NativeArray<T> { m_Buffer = dataPointer, m_Length = length, m_AllocatorLabel = allocator };
	}

}

namespace Unity.Collections
{
	/// <summary>A growable list of unmanaged values in native memory, freed by Dispose.</summary>
	public unsafe struct UnsafeList<T> : IDisposable where T : unmanaged
	{
		public T* Ptr;
		public int m_length;
		public int m_capacity;
		public AllocatorManager.AllocatorHandle Allocator;

		public UnsafeList(int initialCapacity, AllocatorManager.AllocatorHandle allocator, NativeArrayOptions options = NativeArrayOptions.UninitializedMemory)
		{
			Ptr = null;
			m_length = 0;
			m_capacity = 0;
			Allocator = allocator;
			SetCapacity(Math.Max(initialCapacity, 1));
		}

		public bool IsCreated => Ptr != null;
		public bool IsEmpty => m_length == 0;

		public int Length
		{
			get => m_length;
			set
			{
				if (value > m_capacity) SetCapacity(value);
				m_length = value;
			}
		}

		public int Count => m_length;

		public int Capacity
		{
			get => m_capacity;
			// Only grows in this stub, and a smaller value is ignored, while the Collections
			// package shrinks the buffer.
			set => SetCapacity(value);
		}

		public ref T this[int index]
		{
			get
			{
				if ((uint)index >= (uint)m_length) throw new IndexOutOfRangeException($"Index {index} is out of range in UnsafeList of '{m_length}' Length.");
				return ref Ptr[index];
			}
		}

		public ref T ElementAt(int index) => ref this[index];

		void SetCapacity(int capacity)
		{
			if (capacity <= m_capacity) return;
			var newPtr = (T*)NativeMemory.AllocZeroed((nuint)capacity, (nuint)sizeof(T));
			if (Ptr != null)
			{
				Buffer.MemoryCopy(Ptr, newPtr, (long)capacity * sizeof(T), (long)m_length * sizeof(T));
				NativeMemory.Free(Ptr);
			}
			Ptr = newPtr;
			m_capacity = capacity;
		}

		public void Add(in T value)
		{
			if (m_length == m_capacity) SetCapacity(Math.Max(m_capacity * 2, 1));
			Ptr[m_length++] = value;
		}

		/// <summary>
		/// Grows the list when it is full, while the package's AddNoResize never reallocates.
		/// </summary>
		public void AddNoResize(T value) => Add(value);

		public void RemoveAtSwapBack(int index)
		{
			this[index] = Ptr[m_length - 1];
			m_length--;
		}

		public void Clear() => m_length = 0;

		public void Dispose()
		{
			if (Ptr != null)
			{
				NativeMemory.Free(Ptr);
				Ptr = null;
			}
			m_length = 0;
			m_capacity = 0;
		}
	}
}

namespace Unity.Jobs
{
	/// <summary>A scheduled job. Jobs here run when scheduled, so every handle is complete.</summary>
	public struct JobHandle
	{
		public bool IsCompleted => true;

		public void Complete() { }

		public static void ScheduleBatchedJobs() { }

		public static JobHandle CombineDependencies(JobHandle job0, JobHandle job1) => default;
	}

	public interface IJob
	{
		void Execute();
	}

	public interface IJobParallelFor
	{
		void Execute(int index);
	}

	public static class IJobExtensions
	{
		public static JobHandle Schedule<T>(this T jobData, JobHandle dependsOn = default) where T : struct, IJob
		{
			// Runs the job before returning and ignores dependsOn, while Unity queues it for
			// worker threads, so its results are only certain after Complete.
			jobData.Execute();
			return default;
		}

		public static void Run<T>(this T jobData) where T : struct, IJob => jobData.Execute();
	}

	public static class IJobParallelForExtensions
	{
		/// <summary>Runs Execute for every index on the calling thread, in order.</summary>
		public static JobHandle Schedule<T>(this T jobData, int arrayLength, int innerloopBatchCount, JobHandle dependsOn = default) where T : struct, IJobParallelFor
		{
			// innerloopBatchCount and dependsOn are ignored.
			for (int i = 0; i < arrayLength; i++) jobData.Execute(i);
			return default;
		}

		public static void Run<T>(this T jobData, int arrayLength) where T : struct, IJobParallelFor
		{
			for (int i = 0; i < arrayLength; i++) jobData.Execute(i);
		}
	}
}

namespace Unity.Burst
{
	public enum FloatMode { Default, Strict, Deterministic, Fast }

	public enum FloatPrecision { Standard, High, Medium, Low }

	/// <summary>Asks for Burst compilation; code here runs as plain managed code.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Assembly)]
	public class BurstCompileAttribute : Attribute
	{
		public BurstCompileAttribute() { }
		public BurstCompileAttribute(FloatPrecision floatPrecision, FloatMode floatMode) { FloatPrecision = floatPrecision; FloatMode = floatMode; }
		public FloatMode FloatMode { get; set; }
		public FloatPrecision FloatPrecision { get; set; }
		public bool CompileSynchronously { get; set; }
		public bool Debug { get; set; }
		public bool DisableSafetyChecks { get; set; }
	}

	[AttributeUsage(AttributeTargets.Method)]
	public class BurstDiscardAttribute : Attribute { }
}

namespace Unity.Burst.Intrinsics
{
	public static class Common
	{
		/// <summary>A spin-wait hint.</summary>
		public static void Pause() => System.Threading.Thread.SpinWait(1);
	}
}
