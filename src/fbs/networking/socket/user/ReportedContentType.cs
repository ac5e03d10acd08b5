/*
 * Reported content kinds stored as byte: None_ takes 0, then Room 1 through WorldVoice 15 in
 * declared order.
 */
using System.Runtime.CompilerServices;
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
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
