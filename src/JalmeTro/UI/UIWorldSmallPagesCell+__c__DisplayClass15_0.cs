/*
 * Wraps a native object that carries the cell and a page count into a callback. Owner and
 * pageCount read and write its native fields in place, and SetUpCallback runs the native callback
 * body on this same object, so the values set through the properties are the ones that body sees.
 * Every member relies on the field and method handles stored by the static constructor.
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
	[ObfuscatedName("Highrise.UI.UIWorldSmallPagesCell+<>c__DisplayClass15_0")]
	public sealed class SetUpClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_pageCount;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUpCallback;

		public unsafe UIWorldSmallPagesCell Owner
		{
			get
			{
				// The offset from the field handle is added to the object's base address; a zero
				// pointer in that slot yields null rather than a wrapper.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldSmallPagesCell.SetUpClosure.NativeFieldInfoPtr_Owner));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UIWorldSmallPagesCell>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector learns
				// of the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIWorldSmallPagesCell.SetUpClosure.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int pageCount
		{
			get
			{
				// pageCount is an inline int, read and written directly at its offset with no
				// barrier.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldSmallPagesCell.SetUpClosure.NativeFieldInfoPtr_pageCount));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWorldSmallPagesCell.SetUpClosure.NativeFieldInfoPtr_pageCount)) = value;
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetUpClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldSmallPagesCell.SetUpClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(UIWorldSmallPagesCell.SetUpClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756223, XrefRangeEnd = 756226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetUpCallback()
		{
			// No arguments are passed, so any input the native body takes from this closure comes
			// from Owner and pageCount as set beforehand.
			IL2CPP.il2cpp_runtime_invoke(UIWorldSmallPagesCell.SetUpClosure.NativeMethodInfoPtr_SetUpCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

	    public SetUpClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		static SetUpClosure()
		{
			// The nested type is found by its native name inside the outer class, so the outer
			// class pointer must already be resolved.
			Il2CppClassPointerStore<UIWorldSmallPagesCell.SetUpClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldSmallPagesCell>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldSmallPagesCell.SetUpClosure>.NativeClassPtr);
			// Owner maps to a native field with a different name, so the handle is looked up by
			// that native name.
			UIWorldSmallPagesCell.SetUpClosure.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldSmallPagesCell.SetUpClosure>.NativeClassPtr, "<>4__this");
			UIWorldSmallPagesCell.SetUpClosure.NativeFieldInfoPtr_pageCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldSmallPagesCell.SetUpClosure>.NativeClassPtr, "pageCount");
			UIWorldSmallPagesCell.SetUpClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldSmallPagesCell.SetUpClosure>.NativeClassPtr, 100676490);
			UIWorldSmallPagesCell.SetUpClosure.NativeMethodInfoPtr_SetUpCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldSmallPagesCell.SetUpClosure>.NativeClassPtr, 100676491);
		}
	}
}
