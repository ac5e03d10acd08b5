/*
 * Lets managed code create an AccountBoundItem, a native class nested in ItemInfoTextLabel. The
 * static constructor first finds the native class and its parameterless constructor. The public
 * constructor then allocates a native object, runs that constructor on it and rethrows any
 * exception the native side raised. Instances built from a pointer skip the native constructor.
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
	public unsafe class AccountBoundItem : ItemInfoTextLabel
	{
		/// <summary>
		/// Handle of the native parameterless constructor. The static constructor sets it before
		/// any instance can be built.
		/// </summary>
		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AccountBoundItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoTextLabel.AccountBoundItem>.NativeClassPtr))
		{
			IntPtr ptr;
			// The native call reports a thrown exception through ptr rather than by throwing, so
			// the next line must run to surface it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(ItemInfoTextLabel.AccountBoundItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public AccountBoundItem(IntPtr pointer) : base(pointer){}
		static AccountBoundItem()
		{
			Il2CppClassPointerStore<ItemInfoTextLabel.AccountBoundItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoTextLabel>.NativeClassPtr, "AccountBoundItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoTextLabel.AccountBoundItem>.NativeClassPtr);
			ItemInfoTextLabel.AccountBoundItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTextLabel.AccountBoundItem>.NativeClassPtr, 100667072);
		}
	}
}
