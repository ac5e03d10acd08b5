/*
 * Exposes a native label that carries a DateTime. The value can be read through the native getter
 * or straight from the object's backing field. The getter invokes native code and copies the
 * DateTime out of the boxed result. The backing-field accessors compute the field's address from
 * the object pointer plus its native offset, then copy the struct in or out without calling native
 * code.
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
	public unsafe class LockedItem : ItemInfoTextLabel
	{
		/// <summary>
		/// Field handle whose native offset locates the DateTime inside the object.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr__BecomesTradableAt_k__BackingField;
		
		private static IntPtr NativeMethodInfoPtr_get_BecomesTradableAt_Public_get_DateTime_0;
		public unsafe Il2CppSystem.DateTime BecomesTradableAt
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ItemInfoTextLabel.LockedItem.NativeMethodInfoPtr_get_BecomesTradableAt_Public_get_DateTime_0, ptr, null, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				// Dereferencing the unboxed pointer copies the struct, so the returned value does
				// not follow later native changes.
				return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
			}
		}

		public Il2CppSystem.DateTime _BecomesTradableAt_k__BackingField
		{
			get
			{
				// The address is the object pointer plus the field offset. With an offset of 16,
				// the DateTime is read from 16 bytes past the object's start.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoTextLabel.LockedItem.NativeFieldInfoPtr__BecomesTradableAt_k__BackingField));
				return *(Il2CppSystem.DateTime*)(void*)value;
			}
			// Overwrites the struct in place with a plain copy. There is no write barrier call
			// here, unlike the string fields of PartOfSet and Pet.
			set
			{
				*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoTextLabel.LockedItem.NativeFieldInfoPtr__BecomesTradableAt_k__BackingField)) = value;
			}
		}
		
		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_DateTime_0;

		public LockedItem(IntPtr pointer) : base(pointer){}
		static LockedItem()
		{
			Il2CppClassPointerStore<ItemInfoTextLabel.LockedItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoTextLabel>.NativeClassPtr, "LockedItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoTextLabel.LockedItem>.NativeClassPtr);
			ItemInfoTextLabel.LockedItem.NativeFieldInfoPtr__BecomesTradableAt_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoTextLabel.LockedItem>.NativeClassPtr, "<BecomesTradableAt>k__BackingField");
			ItemInfoTextLabel.LockedItem.NativeMethodInfoPtr_get_BecomesTradableAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTextLabel.LockedItem>.NativeClassPtr, 100667073);
			ItemInfoTextLabel.LockedItem.NativeMethodInfoPtr__ctor_Public_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTextLabel.LockedItem>.NativeClassPtr, 100667074);
		}
	}
}
