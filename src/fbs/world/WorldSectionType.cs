using System.Collections.Generic;

namespace fbs.world
{
	// Token: 0x0200000F RID: 15
	[Cpp2ILInjected.Token(Token = "0x200000F")]
	public enum WorldSectionType : sbyte
	{
		// Token: 0x04000012 RID: 18
		[Cpp2ILInjected.Token(Token = "0x4000012")]
		List,
		// Token: 0x04000013 RID: 19
		[Cpp2ILInjected.Token(Token = "0x4000013")]
		Compact,
		// Token: 0x04000014 RID: 20
		[Cpp2ILInjected.Token(Token = "0x4000014")]
		HorizontalPages,
		// Token: 0x04000015 RID: 21
		[Cpp2ILInjected.Token(Token = "0x4000015")]
		Banner
	}
}
