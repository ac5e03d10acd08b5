// Stand-in for the engine's UnityEngine.Profiling and the Unity.Profiling package: samples and markers that record nothing, counters that hold their value, memory figures from the .NET runtime.
using System;

namespace UnityEngine.Profiling
{
	public static class Profiler
	{
		public static bool enabled { get; set; }

		public static void BeginSample(string name) { }
		public static void BeginSample(string name, UnityEngine.Object targetObject) { }
		public static void EndSample() { }

		public static long GetTotalReservedMemoryLong() => Environment.WorkingSet;
		public static long GetTotalAllocatedMemoryLong() => GC.GetTotalMemory(false);
		/// <summary>
		/// Gives the same figure as GetTotalAllocatedMemoryLong in this stub; in Unity that total
		/// also counts native allocations, so it exceeds this managed figure.
		/// </summary>
		public static long GetMonoUsedSizeLong() => GC.GetTotalMemory(false);
		public static long GetMonoHeapSizeLong() => GC.GetGCMemoryInfo().HeapSizeBytes;
	}
}

namespace Unity.Profiling
{
	public enum ProfilerMarkerDataUnit : byte
	{
		Undefined = 0,
		TimeNanoseconds = 1,
		Bytes = 2,
		Count = 3,
		Percent = 4,
		FrequencyHz = 5,
	}

	[Flags]
	public enum ProfilerCounterOptions : ushort
	{
		None = 0,
		FlushOnEndOfFrame = 2,
		ResetToZeroOnFlush = 4,
	}

	public readonly struct ProfilerCategory
	{
		public string Name { get; }

		public ProfilerCategory(string categoryName) { Name = categoryName; }

		public static ProfilerCategory Render => new ProfilerCategory("Render");
		public static ProfilerCategory Scripts => new ProfilerCategory("Scripts");
		public static ProfilerCategory Memory => new ProfilerCategory("Memory");
		public static ProfilerCategory Loading => new ProfilerCategory("Loading");
		public static ProfilerCategory Network => new ProfilerCategory("Network");
		public static ProfilerCategory Internal => new ProfilerCategory("Internal");

		public override string ToString() => Name;
	}

	/// <summary>A named counter that keeps the last value set.</summary>
	public struct ProfilerCounterValue<T> where T : unmanaged
	{
		T _value;

		/// <summary>
		/// The name, category, unit and options are ignored here, while Unity registers the counter
		/// with the Profiler.
		/// </summary>
		public ProfilerCounterValue(string name) { _value = default; }
		public ProfilerCounterValue(string name, ProfilerMarkerDataUnit dataUnit) { _value = default; }
		public ProfilerCounterValue(ProfilerCategory category, string name, ProfilerMarkerDataUnit dataUnit) { _value = default; }
		public ProfilerCounterValue(ProfilerCategory category, string name, ProfilerMarkerDataUnit dataUnit, ProfilerCounterOptions counterOptions) { _value = default; }

		public T Value
		{
			get => _value;
			set => _value = value;
		}
	}

	public readonly struct ProfilerMarker
	{
		public ProfilerMarker(string name) { }
		public ProfilerMarker(ProfilerCategory category, string name) { }

		public void Begin() { }
		public void Begin(UnityEngine.Object contextUnityObject) { }
		public void End() { }

		public AutoScope Auto() => default;

		public readonly struct AutoScope : IDisposable
		{
			public void Dispose() { }
		}
	}
}
