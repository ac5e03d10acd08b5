/*
 * Lets managed code create a Lootbox, a native class nested in ItemInfoTextLabel. The static
 * constructor finds the native class and its parameterless constructor. The public constructor
 * allocates a native object, runs that constructor and rethrows any native exception.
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
	public unsafe class Lootbox : ItemInfoTextLabel
	{
		/// <summary>
		/// Handle of the native parameterless constructor, filled by the static constructor.
		/// </summary>
		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Lootbox()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoTextLabel.Lootbox>.NativeClassPtr))
		{
			IntPtr ptr;
			// The native side reports exceptions through ptr, not by throwing; the following line
			// raises them.
			IL2CPP.il2cpp_runtime_invoke(ItemInfoTextLabel.Lootbox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object; no constructor runs.
		/// </summary>
		public Lootbox(IntPtr pointer) : base(pointer){}
		static Lootbox()
		{
			Il2CppClassPointerStore<ItemInfoTextLabel.Lootbox>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoTextLabel>.NativeClassPtr, "Lootbox");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoTextLabel.Lootbox>.NativeClassPtr);
			ItemInfoTextLabel.Lootbox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTextLabel.Lootbox>.NativeClassPtr, 100667064);
		}
	}
}
