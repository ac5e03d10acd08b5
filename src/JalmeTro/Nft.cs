using UnityEngine;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro;
public partial class ItemInfoTextLabel
{
	/// <summary>
	/// Label with no data of its own; its type alone marks the item as a collectible token.
	/// </summary>
	public unsafe class Nft : ItemInfoTextLabel
	{
		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Nft()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoTextLabel.Nft>.NativeClassPtr))
		{
			IntPtr ptr;
			// Allocation happens in the chained constructor, and this call then runs the native
			// constructor on that object.
			IL2CPP.il2cpp_runtime_invoke(ItemInfoTextLabel.Nft.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native Nft without constructing one.
		/// </summary>
		public Nft(IntPtr pointer) : base(pointer){}
		static Nft()
		{
			// Resolves the nested class by name under ItemInfoTextLabel, whose class pointer must
			// already be set.
			Il2CppClassPointerStore<ItemInfoTextLabel.Nft>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoTextLabel>.NativeClassPtr, "Nft");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoTextLabel.Nft>.NativeClassPtr);
			ItemInfoTextLabel.Nft.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTextLabel.Nft>.NativeClassPtr, 100667059);
		}
	}
}
