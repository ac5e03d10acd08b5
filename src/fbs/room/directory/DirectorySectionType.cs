using System.Collections.Generic;

namespace fbs.room.directory
{
	// Token: 0x020000D6 RID: 214
	[Cpp2ILInjected.Token(Token = "0x20000D6")]
	public enum DirectorySectionType : sbyte
	{
		// Token: 0x040001D4 RID: 468
		[Cpp2ILInjected.Token(Token = "0x40001D4")]
		List,
		// Token: 0x040001D5 RID: 469
		[Cpp2ILInjected.Token(Token = "0x40001D5")]
		Compact,
		// Token: 0x040001D6 RID: 470
		[Cpp2ILInjected.Token(Token = "0x40001D6")]
		HorizontalPages,
		// Token: 0x040001D7 RID: 471
		[Cpp2ILInjected.Token(Token = "0x40001D7")]
		Carousel
	}
}
