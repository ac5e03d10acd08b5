/*
 * Lets managed code create an Effects, a native class nested in ItemInfoTextLabel. The static
 * constructor finds the class and its parameterless constructor. The public constructor allocates
 * a native object, runs that constructor on it and turns any native exception into a managed one.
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
	public unsafe class Effects : ItemInfoTextLabel
	{
		/// <summary>
		/// Handle of the native parameterless constructor, resolved in the static constructor.
		/// </summary>
		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Effects()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoTextLabel.Effects>.NativeClassPtr))
		{
			IntPtr ptr;
			// The native call returns an exception through ptr instead of throwing; the next line
			// rethrows it.
			IL2CPP.il2cpp_runtime_invoke(ItemInfoTextLabel.Effects.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs.
		/// </summary>
		public Effects(IntPtr pointer) : base(pointer){}
		static Effects()
		{
			Il2CppClassPointerStore<ItemInfoTextLabel.Effects>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoTextLabel>.NativeClassPtr, "Effects");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoTextLabel.Effects>.NativeClassPtr);
			ItemInfoTextLabel.Effects.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTextLabel.Effects>.NativeClassPtr, 100667065);
		}
	}
}
