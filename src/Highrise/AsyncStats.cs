using Unity.Profiling;

namespace Highrise
{
	/// <summary>
	/// Groups a profiler category, display names and internal counters for async contexts,
	/// cancellations and queue wait and run activity.
	/// </summary>
	public static class AsyncStats
	{
		public static readonly ProfilerCategory Category;

		/// <summary>
		/// These names are compile-time constants, so assemblies that use them compile in the
		/// values.
		/// </summary>
		public const string ContextCountName = "Async Context";
		public const string CancelCountName = "Async Cancel";
		public const string QueueWaitCountName = "Async Queue Wait";
		public const string QueueRunCountName = "Async Queue Run";

		internal static readonly ProfilerCounter ContextCount;
		internal static readonly ProfilerCounter QueueWaitCount;
		internal static readonly ProfilerCounter QueueRunCount;
		internal static readonly ProfilerCounter CancelCount;
	}
}
