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
			// The post is shown through a status feed dialog with a placeholder user. Backdrop
			// taps don't hide it, so finishing depends on WhatsNewPopupClosed.
			var content = new StatusFeedContent("whatsnew", User.dummyUserInfo, new StatusMessageData(_postId, 0));
			new StatusFeedDetailsDialog(content,
				tryHideOnBackdropTouch: false).Open();
		}

		private void OnWhatsNewPopupClosed(WhatsNewPopupClosed signal) => this.Finish();
	}
}
