/*
 * Wraps a native object that holds the cell and a cell width for building per-location views.
 * Owner and cellWidth read and write native fields in place. CreateLocationView hands one location
 * to the native method and returns the view it builds, or null. LocationClosure objects point back
 * at an instance of this type through their PageLocals field. The static constructor resolves the
 * nested class, its two fields and its method handles, and must run before any member is touched.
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
	[ObfuscatedName("Highrise.UI.UIWorldSmallPagesCell+<>c__DisplayClass16_0")]
	public sealed class PageViewClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_cellWidth;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateLocationView;

		private static readonly IntPtr NativeMethodInfoPtr_CreateIndexView;

		public unsafe UIWorldSmallPagesCell Owner
		{
			get
			{
				// A zero pointer in the Owner slot is returned as null; otherwise the pool
				// supplies a managed wrapper for the native cell.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldSmallPagesCell.PageViewClosure.NativeFieldInfoPtr_Owner));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UIWorldSmallPagesCell>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the GC write barrier keeps the native collector aware of the new
				// owner reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldSmallPagesCell.PageViewClosure.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float cellWidth
		{
			get
			{
				// cellWidth is an inline float, so reads and writes go straight to its offset
				// without a barrier.
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldSmallPagesCell.PageViewClosure.NativeFieldInfoPtr_cellWidth));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldSmallPagesCell.PageViewClosure.NativeFieldInfoPtr_cellWidth)) = value;
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PageViewClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldSmallPagesCell.PageViewClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(UIWorldSmallPagesCell.PageViewClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756226, XrefRangeEnd = 756251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIView CreateLocationView(ILocationInfo item)
		{
			// One stack slot is enough because the native method takes a single argument; a null
			// item is passed as a zero pointer.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIWorldSmallPagesCell.PageViewClosure.NativeMethodInfoPtr_CreateLocationView, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			// A native exception raised during the call is turned into a managed exception here,
			// before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// A zero result means the native method produced no view, and null is returned instead
			// of a wrapper.
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIView>(intPtr);
			}
			return null;
		}

	    public PageViewClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		static PageViewClosure()
		{
			Il2CppClassPointerStore<UIWorldSmallPagesCell.PageViewClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldSmallPagesCell>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldSmallPagesCell.PageViewClosure>.NativeClassPtr);
			UIWorldSmallPagesCell.PageViewClosure.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldSmallPagesCell.PageViewClosure>.NativeClassPtr, "<>4__this");
			// Each field handle is resolved once here; the property accessors call
			// il2cpp_field_get_offset on it at every access rather than caching the offset.
			UIWorldSmallPagesCell.PageViewClosure.NativeFieldInfoPtr_cellWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldSmallPagesCell.PageViewClosure>.NativeClassPtr, "cellWidth");
			UIWorldSmallPagesCell.PageViewClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldSmallPagesCell.PageViewClosure>.NativeClassPtr, 100676492);
			UIWorldSmallPagesCell.PageViewClosure.NativeMethodInfoPtr_CreateLocationView = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldSmallPagesCell.PageViewClosure>.NativeClassPtr, 100676493);
			UIWorldSmallPagesCell.PageViewClosure.NativeMethodInfoPtr_CreateIndexView = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldSmallPagesCell.PageViewClosure>.NativeClassPtr, 100676494);
		}
	}
}
