/*
 * A static class in the inbox namespace that declares no members.
 */
using Highrise.UI;

namespace Highrise.Inbox
{
	public static class UIMediaPickerAssetInboxExtensions
	{
	}
}
