using System;

namespace Highrise.Signals
{
	/// <summary>
	/// Sent when a session popup flow is done; FlowId names the flow.
	/// </summary>
	public struct SessionPopupFlowFinished : ISignal
	{
		public readonly Guid FlowId;

		public SessionPopupFlowFinished(Guid flowId)
		{
			FlowId = flowId;
		}
	}
}
