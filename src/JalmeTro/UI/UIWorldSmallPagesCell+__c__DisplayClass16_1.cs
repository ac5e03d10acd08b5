/*
 * Wraps a native object that pairs one location item with a link to a PageViewClosure, through
 * which the outer cell and the cell width can be reached. item and PageLocals read and write
 * reference fields in place, and LocationCallback runs the native callback body on this object.
 * Both fields are references, so both setters use the GC write barrier and both getters map a zero
 * slot to null. The static constructor resolves the nested class and all handles, and it has to
 * run before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using JalmeTro;

namespace JalmeTro.UI;

public partial class UIWorldSmallPagesCell
{
	[ObfuscatedName("Highrise.UI.UIWorldSmallPagesCell+<>c__DisplayClass16_1")]
	public sealed class LocationClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_PageLocals;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LocationCallback;

		public unsafe ILocationInfo item
		{
			get
			{
				// The item slot is read at its native offset; a zero pointer yields null,
				// otherwise the pool wraps it as ILocationInfo.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldSmallPagesCell.LocationClosure.NativeFieldInfoPtr_item));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ILocationInfo>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldSmallPagesCell.LocationClosure.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIWorldSmallPagesCell.PageViewClosure PageLocals
		{
			get
			{
				// PageLocals returns null when no PageViewClosure is linked, so reaching Owner or
				// cellWidth through it needs a null check first.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldSmallPagesCell.LocationClosure.NativeFieldInfoPtr_PageLocals));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UIWorldSmallPagesCell.PageViewClosure>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The link is stored with a write barrier like any other reference, so assigning a
				// PageViewClosure keeps the native collector aware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldSmallPagesCell.LocationClosure.NativeFieldInfoPtr_PageLocals)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LocationClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldSmallPagesCell.LocationClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(UIWorldSmallPagesCell.LocationClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756264, XrefRangeEnd = 756265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LocationCallback()
		{
			// The call passes no arguments, so anything the native body needs from this closure
			// comes from item and PageLocals as set beforehand.
			IL2CPP.il2cpp_runtime_invoke(UIWorldSmallPagesCell.LocationClosure.NativeMethodInfoPtr_LocationCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public LocationClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		static LocationClosure()
		{
			Il2CppClassPointerStore<UIWorldSmallPagesCell.LocationClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldSmallPagesCell>.NativeClassPtr, "<>c__DisplayClass16_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldSmallPagesCell.LocationClosure>.NativeClassPtr);
			UIWorldSmallPagesCell.LocationClosure.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldSmallPagesCell.LocationClosure>.NativeClassPtr, "item");
			// The PageLocals property maps onto a native field with a different name, so the
			// handle is looked up by that native name.
			UIWorldSmallPagesCell.LocationClosure.NativeFieldInfoPtr_PageLocals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldSmallPagesCell.LocationClosure>.NativeClassPtr, "CS$<>8__locals1");
			UIWorldSmallPagesCell.LocationClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldSmallPagesCell.LocationClosure>.NativeClassPtr, 100676495);
			// The callback handle is resolved by metadata token, like the constructor handle above
			// it.
			UIWorldSmallPagesCell.LocationClosure.NativeMethodInfoPtr_LocationCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldSmallPagesCell.LocationClosure>.NativeClassPtr, 100676496);
		}
	}
}
