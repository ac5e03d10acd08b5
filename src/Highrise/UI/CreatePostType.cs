/*
 * Names the three kinds of post: media, text or a look.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public enum CreatePostType
{
	[Token(Token = "0x4000ABD")]
	Media,
	[Token(Token = "0x4000ABE")]
	Text,
	[Token(Token = "0x4000ABF")]
	Look
}
