/*
 * Lets a flow report its end by dispatching SessionPopupFlowFinished with its FlowId.
 */
using Highrise.Signals;

namespace Highrise
{
	public static class SessionPopupFlowExtensions
	{
		public static void Finish(this SessionPopupFlow flow)
		{
			SignalCenter.Get<SessionPopupFlowFinished>().Dispatch(flow.FlowId);
		}
	}
}
