/*
 * A feed cell holding post media, reached through Media, with play and pause for video.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public interface IMediaPostCell
{
	[Token(Token = "0x17000112")]
	UIPostContent Media
	{
		[Token(Token = "0x6000CFF")]
		get;
	}

	[Token(Token = "0x6000D00")]
	void PlayVideo();

	[Token(Token = "0x6000D01")]
	void PauseVideo();
}
