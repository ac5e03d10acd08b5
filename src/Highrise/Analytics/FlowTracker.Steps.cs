using System;
using System.Collections.Generic;

namespace Highrise.Analytics
{
	public partial class FlowTracker<T>
	{
		private readonly List<string> _steps = new List<string>();

		/// <summary>The steps recorded (RecordStep, RecordSubFlow), in order.</summary>
		public IReadOnlyList<string> Steps => _steps;

		/// <summary>The error the flow ended with; null while none.</summary>
		public Exception Error { get; private set; }

		public SystemError? ErrorKind { get; private set; }

		/// <summary>Records that the flow reached step.</summary>
		public void RecordStep(string step) => _steps.Add(step);

		/// <summary>Records a flow that ran inside this one; the flag says whether it ran during the new-user flow.</summary>
		public void RecordSubFlow(string step, bool showDuringNuxFlow) => _steps.Add(showDuringNuxFlow ? step + ":nux" : step);

		/// <summary>Records the step as completed or not.</summary>
		public void CompleteStep(string step, bool completed)
		{
			if (completed)
				_completedSteps.Add(step);
		}

		public void OnError(SystemError kind, Exception exception)
		{
			ErrorKind = kind;
			Error = exception;
		}
	}
}
