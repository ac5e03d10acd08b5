namespace Highrise.Analytics
{
	/// <summary>How a flow ended, as its report carries it.</summary>
	public class FlowAnalytics<T>
	{
		public string flow;
		public T userSuccessEvent;
		public string userSuccessStep;
		public string source;
		public string navigationPath;
		public string lastStep;
		public bool isCompleted;
	}
}
