/*
 * Why a media asset failed validation: bad metadata, a file too big, or an unknown error.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public enum MediaAssetValidationError
{
	[Token(Token = "0x4000D93")]
	InvalidMetadata,
	[Token(Token = "0x4000D94")]
	FileTooBig,
	[Token(Token = "0x4000D95")]
	UnknownError
}
