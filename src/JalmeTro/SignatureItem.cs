/*
 * Lets managed code create a SignatureItem, a native class nested in ItemInfoTextLabel. The static
 * constructor finds the native class and its parameterless constructor once. The public
 * constructor allocates a native object, runs that constructor on it and turns any native
 * exception into a managed one.
 */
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
	public unsafe class SignatureItem : ItemInfoTextLabel
	{
		/// <summary>
		/// Handle of the native parameterless constructor, resolved by the static constructor.
		/// </summary>
		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SignatureItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoTextLabel.SignatureItem>.NativeClassPtr))
		{
			IntPtr ptr;
			// A native exception comes back in ptr instead of being thrown; the next line raises
			// it.
			IL2CPP.il2cpp_runtime_invoke(ItemInfoTextLabel.SignatureItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an already existing native object without constructing it.
		/// </summary>
		public SignatureItem(IntPtr pointer) : base(pointer){}
		static SignatureItem()
		{
			Il2CppClassPointerStore<ItemInfoTextLabel.SignatureItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoTextLabel>.NativeClassPtr, "SignatureItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoTextLabel.SignatureItem>.NativeClassPtr);
			ItemInfoTextLabel.SignatureItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTextLabel.SignatureItem>.NativeClassPtr, 100667076);
		}
	}
}
