/*
 * Runs one session popup step for a post: the constructor subscribes to the close signal, Start
 * asks the game to show the post, and Dispose unsubscribes.
 */
using System;
using Highrise.Signals;

namespace Highrise
{
	public class WhatsNewPopupFlow : SessionPopupFlow, IDisposable
	{
		public Guid FlowId { get; } = Guid.NewGuid();

		private string _postId;

		public WhatsNewPopupFlow(string postId)
		{
			_postId = postId;

			SignalCenter.Get<WhatsNewPopupClosed>().Connect(OnWhatsNewPopupClosed);
		}

		public void Dispose()
		{
			SignalCenter.Get<WhatsNewPopupClosed>().Disconnect(OnWhatsNewPopupClosed);
		}

		public void Start()
		{
			// The game shows the post on ShowWhatsNewPopup; the flow finishes when
			// WhatsNewPopupClosed arrives.
			SignalCenter.Get<ShowWhatsNewPopup>().Dispatch(new ShowWhatsNewPopup { PostId = _postId });
		}

		/// <summary>
		/// The signal's contents are not checked, so any close, even one that arrives before Start,
		/// finishes this flow.
		/// </summary>
		private void OnWhatsNewPopupClosed(WhatsNewPopupClosed signal) => this.Finish();
	}
}
