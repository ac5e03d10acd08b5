/*
 * Lets managed code create a SecretItem, a native class nested in ItemInfoTextLabel. The static
 * constructor finds the native class and its parameterless constructor. The public constructor
 * allocates a native object, runs that constructor on it and rethrows any exception the native
 * side raised.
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
	public unsafe class SecretItem : ItemInfoTextLabel
	{
		/// <summary>
		/// Handle of the native parameterless constructor, filled by the static constructor.
		/// </summary>
		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SecretItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoTextLabel.SecretItem>.NativeClassPtr))
		{
			IntPtr ptr;
			// The native call returns an exception through ptr rather than throwing; the next line
			// surfaces it.
			IL2CPP.il2cpp_runtime_invoke(ItemInfoTextLabel.SecretItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public SecretItem(IntPtr pointer) : base(pointer){}
		static SecretItem()
		{
			Il2CppClassPointerStore<ItemInfoTextLabel.SecretItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoTextLabel>.NativeClassPtr, "SecretItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoTextLabel.SecretItem>.NativeClassPtr);
			ItemInfoTextLabel.SecretItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTextLabel.SecretItem>.NativeClassPtr, 100667070);
		}
	}
}
