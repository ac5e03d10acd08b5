/*
 * Lets managed code create a Set, a native class nested in ItemInfoTextLabel. The static
 * constructor resolves the native class and its parameterless constructor. The public constructor
 * allocates a native object, invokes that constructor and converts any native exception.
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
	public unsafe class Set : ItemInfoTextLabel
	{
		/// <summary>
		/// Handle of the native parameterless constructor, set in the static constructor.
		/// </summary>
		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Set()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoTextLabel.Set>.NativeClassPtr))
		{
			IntPtr ptr;
			// Exceptions thrown natively are reported through ptr; the following line rethrows
			// them.
			IL2CPP.il2cpp_runtime_invoke(ItemInfoTextLabel.Set.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object; no constructor runs.
		/// </summary>
		public Set(IntPtr pointer) : base(pointer){}
		static Set()
		{
			Il2CppClassPointerStore<ItemInfoTextLabel.Set>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoTextLabel>.NativeClassPtr, "Set");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoTextLabel.Set>.NativeClassPtr);
			ItemInfoTextLabel.Set.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTextLabel.Set>.NativeClassPtr, 100667066);
		}
	}
}
