/*
 * A post type implementing this is attached to a create-post controller.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public interface ICreatePostType
{
	[Token(Token = "0x6000CFE")]
	void AttachToController(ICreatePostController controller);
}
