/*
 * Lets managed code create a Gift, a native class nested in ItemInfoTextLabel. The static
 * constructor finds the native class and its parameterless constructor once. The public
 * constructor allocates a native object, invokes that constructor on it and surfaces any native
 * exception.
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
	public unsafe class Gift : ItemInfoTextLabel
	{
		/// <summary>
		/// Handle of the native parameterless constructor, set by the static constructor.
		/// </summary>
		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Gift()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoTextLabel.Gift>.NativeClassPtr))
		{
			IntPtr ptr;
			// A thrown native exception is returned through ptr, not thrown, so the next line has
			// to check it.
			IL2CPP.il2cpp_runtime_invoke(ItemInfoTextLabel.Gift.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public Gift(IntPtr pointer) : base(pointer){}
		static Gift()
		{
			Il2CppClassPointerStore<ItemInfoTextLabel.Gift>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoTextLabel>.NativeClassPtr, "Gift");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoTextLabel.Gift>.NativeClassPtr);
			ItemInfoTextLabel.Gift.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTextLabel.Gift>.NativeClassPtr, 100667063);
		}
	}
}
