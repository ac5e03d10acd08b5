using System.Collections.Generic;

namespace Highrise.Analytics
{
	public partial class FlowTracker<T>
	{
		private readonly Dictionary<string, string> _events = new Dictionary<string, string>();

		/// <summary>The name the flow is reported under.</summary>
		public string FlowName { get; }

		/// <summary>A tracker of the named flow that reports itself (Report), with no reporter.</summary>
		public FlowTracker(string flowName, string source, string lastStep)
		{
			FlowName = flowName;
			_source = source;
			_currentStep = lastStep;
		}

		/// <summary>Adds a value the report carries; a null value is carried as null.</summary>
		public void ReportEvent(string key, object value) => _events[key] = value?.ToString();

		/// <summary>Reports the flow: its name, source, last step, whether it was completed, and its values.</summary>
		public void Report(bool isCompleted)
		{
			var properties = new Dictionary<string, string>(_events)
			{
				["flow"] = FlowName,
				["source"] = _source,
				["last_step"] = _currentStep,
				["is_completed"] = isCompleted.ToString()
			};
			AnalyticsManager.Track("flow_report", properties);
		}
	}
}
