using Cpp2ILInjected;
using UnityEngine.UIElements;

namespace Highrise.UI;

/// <summary>
/// Host that lets a post-type panel move elements into its bottom area and toggle drill-in state.
/// </summary>
public interface ICreatePostController
{
	[Token(Token = "0x6000CFC")]
	void MoveToBottomContainer(VisualElement element);

	[Token(Token = "0x6000CFD")]
	void SetIsDrilledIn(bool isDrilledIn);

	/// <summary>The post being edited (its caption and cover); null for a new post.</summary>
	Highrise.Feed.UserPost EditingPost { get; set; }

	/// <summary>The look being edited (its place and zoom); null for a new post.</summary>
	Look EditingLook { get; set; }
}
