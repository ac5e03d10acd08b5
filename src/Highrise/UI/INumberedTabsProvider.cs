using Cpp2ILInjected;

namespace Highrise.UI;

/// <summary>
/// A tab page provider that also states how many tabs it has.
/// </summary>
public interface INumberedTabsProvider : UITabPageViewProvider, UIPageViewProvider
{
	[Token(Token = "0x170002F6")]
	int NumberOfTabs
	{
		[Token(Token = "0x6002E88")]
		get;
	}

	/// <summary>A numbered provider's tab pages are its tabs.</summary>
	int UITabPageViewProvider.TabPageCount => NumberOfTabs;
}
