using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UIGiftsCellProvider : UICollectionSkeletonAsyncProvider<JalmeTro.Inbox.Gift>
{
	/// <summary>Wraps an existing native UIGiftsCellProvider without allocating or running its constructor.</summary>
	public UIGiftsCellProvider(IntPtr pointer) : base(pointer)
	{
	}
}
