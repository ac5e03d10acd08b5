namespace Highrise.Analytics
{
	/// <summary>The pages whose sending as a deep link is logged (AnalyticsManager.DeeplinkSent).</summary>
	public enum analyticsEvents
	{
		app_deeplink_send_page_gift_from_chat_h
	}
}
