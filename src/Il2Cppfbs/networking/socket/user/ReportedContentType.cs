/*
 * Byte enum of reported content kinds; None_ takes 0, so an unset value reads as None_, and the
 * others run by position from Room (1) to WorldVoice (15).
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.user
{
	[OriginalName("Highrise.Model.dll", "fbs.networking.socket.user", "ReportedContentType")]
	public enum ReportedContentType : byte
	{
		None_,
		Room,
		Post,
		Comment,
		Message,
		Chat,
		Profile,
		Voice,
		TipMessage,
		VWMessage,
		InboxMessage,
		TipJarMessage,
		VoiceCall,
		MessageMedia,
		World,
		WorldVoice
	}
}
