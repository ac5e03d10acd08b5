using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UIConversations
{
	partial class UIConversationsProvider
	{
		/// <summary>Wraps an existing native UIConversationsProvider without allocating or running its constructor.</summary>
		public UIConversationsProvider(IntPtr pointer) : base(pointer)
		{
		}
	}
}
