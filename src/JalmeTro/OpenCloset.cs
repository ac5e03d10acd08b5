/*
 * Wraps a native runtime class so managed code can read its animation value and read or write its
 * page id string. A static constructor resolves the native class, runs its class initializer, and
 * caches field and method handles in the static readonly fields at the bottom; every accessor
 * depends on those handles. The Animation and PageId properties go through the native getter and
 * setter methods. The backing-field properties instead read and write object memory directly at
 * the field offset, skipping those methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro
{
	public class OpenCloset : Il2CppSystem.Object
	{
		static OpenCloset()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// passes it in; the native class initializer then runs before any cached handle is
			// used.
			Il2CppClassPointerStore<OpenCloset>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OpenCloset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenCloset>.NativeClassPtr);
			// Fields are found by their exact native names, while the methods below are found by
			// fixed metadata tokens, so both must match the loaded assembly or the handles will
			// not resolve.
			OpenCloset.NativeFieldInfoPtr__Animation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenCloset>.NativeClassPtr, "<Animation>k__BackingField");
			OpenCloset.NativeFieldInfoPtr__PageId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenCloset>.NativeClassPtr, "<PageId>k__BackingField");
			OpenCloset.NativeMethodInfoPtr_get_Animation_Public_get_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenCloset>.NativeClassPtr, 100664962);
			OpenCloset.NativeMethodInfoPtr_get_PageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenCloset>.NativeClassPtr, 100664963);
			OpenCloset.NativeMethodInfoPtr_set_PageId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenCloset>.NativeClassPtr, 100664964);
			OpenCloset.NativeMethodInfoPtr__ctor_Public_Void_Animation_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenCloset>.NativeClassPtr, 100664965);
		}

		public unsafe global::JalmeTro.UI.UIPopup.Animation Animation
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded; the same conversion is repeated as the
				// instance argument of the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A native exception comes back through the out pointer instead of unwinding, so
				// the next line must run before the result is used.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(OpenCloset.NativeMethodInfoPtr_get_Animation_Public_get_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native getter's result arrives boxed; unboxing yields a pointer to the raw
				// value, which is copied out as the managed value type.
				return *(global::JalmeTro.UI.UIPopup.Animation*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		public unsafe string PageId
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(OpenCloset.NativeMethodInfoPtr_get_PageId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned native string pointer is converted into a new managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One-slot argument array matching the setter's single parameter; the invoke reads
				// the native string pointer from this slot.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(OpenCloset.NativeMethodInfoPtr_set_PageId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native object; no native constructor runs here.
		/// </summary>
		public OpenCloset(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe global::JalmeTro.UI.UIPopup.Animation _Animation_k__BackingField
		{
			get
			{
				// Reads straight from object memory at base plus field offset, for example base
				// 0x1000 and offset 0x18 give 0x1018, bypassing the native Animation getter.
				return *(global::JalmeTro.UI.UIPopup.Animation*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OpenCloset.NativeFieldInfoPtr__Animation_k__BackingField)));
			}
			set
			{
				global::JalmeTro.UI.UIPopup.Animation* ptr = (global::JalmeTro.UI.UIPopup.Animation*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OpenCloset.NativeFieldInfoPtr__Animation_k__BackingField)));
				*ptr = value;
			}
		}

		public unsafe string _PageId_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OpenCloset.NativeFieldInfoPtr__PageId_k__BackingField))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The string reference is stored through the GC write barrier so the collector
				// sees the new reference; the plain pointer write used for the value-type field
				// above skips that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OpenCloset.NativeFieldInfoPtr__PageId_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__Animation_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PageId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Animation_Public_get_Animation_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PageId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PageId_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Animation_String_0;
	}
}
