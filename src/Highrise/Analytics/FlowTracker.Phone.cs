using System;
using System.Collections.Generic;
using Highrise.UI;

namespace Highrise.Analytics
{
	public partial class FlowTracker<T>
	{
		private readonly List<string> _completedSteps = new List<string>();

		/// <summary>The path the user took to the flow; null when not given.</summary>
		public string NavigationPath { get; private set; }

		/// <summary>The flow has started (TrackStartFlow) and its completed steps since, in order.</summary>
		public bool IsStarted { get; private set; }

		public IReadOnlyList<string> CompletedSteps => _completedSteps;

		/// <summary>A tracker of a flow reached through a navigation path.</summary>
		public FlowTracker(IFlowTrackerReporter<T> reporter, NavigationPath navigationPath, string source, string initialStep)
			: this(reporter, source, initialStep)
		{
			NavigationPath = navigationPath.ToString();
		}

		/// <summary>Starts the flow: no step is completed yet.</summary>
		public void TrackStartFlow()
		{
			IsStarted = true;
			_completedSteps.Clear();
		}

		/// <summary>Records the step when it was completed.</summary>
		public void TrackStepCompletion(Enum step, bool completed)
		{
			if (completed)
				_completedSteps.Add(step.ToString());
		}

		/// <summary>Where the flow's reports go.</summary>
		public FlowTrackerBackend Backend() => FlowTrackerBackend.Instance;
	}

	/// <summary>Sends the flows' reports as analytics events.</summary>
	public class FlowTrackerBackend
	{
		public static FlowTrackerBackend Instance { get; } = new FlowTrackerBackend();

		/// <summary>Tracks a phone verification flow's end, with the country and the error shown.</summary>
		public void TrackPhoneVerificationFlow(FlowAnalytics<string> flow, string countryCode, string errorCode = null, string errorMessage = null)
		{
			AnalyticsService.Instance.Track("phone_verification_flow",
				"flow", flow.flow, "user_success_event", flow.userSuccessEvent, "user_success_step", flow.userSuccessStep,
				"source", flow.source, "navigation_path", flow.navigationPath, "last_step", flow.lastStep,
				"is_completed", flow.isCompleted, "country_code", countryCode, "error_code", errorCode, "error_message", errorMessage);
		}
	}
}
