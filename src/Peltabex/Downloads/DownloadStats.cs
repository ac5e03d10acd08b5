/*
 * Groups the Unity profiler category and counters for download activity: queue entries waiting and
 * running, waits, downloads and HTTP requests. Each counter has a matching display-name constant.
 */
using Unity.Profiling;

namespace Peltabex.Downloads
{
	public static partial class DownloadStats
	{
		public static readonly ProfilerCategory Category;

		public const string QueueWaitCountName = "Queue Wait";

		public const string QueueRunCountName = "Queue Run";

		public const string WaitCountName = "Wait";

		public const string DownloadCountName = "Download";

		public const string HttpRequestName = "Http Requests";

		internal static readonly ProfilerCounter QueueWaitCount;

		internal static readonly ProfilerCounter QueueRunCount;

		internal static readonly ProfilerCounter DownloadCount;

		internal static readonly ProfilerCounter WaitCount;

		internal static readonly ProfilerCounter HttpRequests;
	}
}
