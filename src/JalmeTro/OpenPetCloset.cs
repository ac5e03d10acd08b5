/*
 * Wraps a native runtime class carrying a pet item reference and an animation value. The static
 * constructor resolves the class and runs its initializer. It then caches backing-field handles by
 * name and getter, setter and constructor handles by token. PetItem reads and writes go through
 * the native accessor methods, and Animation has only a native getter. The two backing-field
 * properties bypass those methods by touching object memory at the cached field offsets.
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
	public class OpenPetCloset : Il2CppSystem.Object
	{
		static OpenPetCloset()
		{
			// Every lookup below takes this class pointer, so it must be stored before them.
			Il2CppClassPointerStore<OpenPetCloset>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OpenPetCloset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenPetCloset>.NativeClassPtr);
			OpenPetCloset.NativeFieldInfoPtr__PetItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPetCloset>.NativeClassPtr, "<PetItem>k__BackingField");
			OpenPetCloset.NativeFieldInfoPtr__Animation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPetCloset>.NativeClassPtr, "<Animation>k__BackingField");
			OpenPetCloset.NativeMethodInfoPtr_get_PetItem_Public_get_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPetCloset>.NativeClassPtr, 100664966);
			OpenPetCloset.NativeMethodInfoPtr_set_PetItem_Public_set_Void_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPetCloset>.NativeClassPtr, 100664967);
			OpenPetCloset.NativeMethodInfoPtr_get_Animation_Public_get_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPetCloset>.NativeClassPtr, 100664968);
			OpenPetCloset.NativeMethodInfoPtr__ctor_Public_Void_PetItem_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPetCloset>.NativeClassPtr, 100664969);
		}

		public unsafe global::JalmeTro.PetItem PetItem
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native getter with no arguments; any native exception is returned
				// through the out pointer and raised on the next line.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(OpenPetCloset.NativeMethodInfoPtr_get_PetItem_Public_get_PetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result means the native property holds null; any other pointer is wrapped
				// through the object pool.
				global::JalmeTro.PetItem result = (returned == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.PetItem>(returned);
				return result;
			}
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Single-slot argument array holding the item's native pointer, passed as the
				// setter's only argument. The plain conversion is used for the value, unlike the
				// NotNull one applied to this.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(OpenPetCloset.NativeMethodInfoPtr_set_PetItem_Public_set_Void_PetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe global::JalmeTro.UI.UIPopup.Animation Animation
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(OpenPetCloset.NativeMethodInfoPtr_get_Animation_Public_get_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The value returned by the invoke is boxed, so it is unboxed and the raw value
				// copied out.
				return *(global::JalmeTro.UI.UIPopup.Animation*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public OpenPetCloset(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe global::JalmeTro.PetItem _PetItem_k__BackingField
		{
			get
			{
				// Direct field read at object pointer plus field offset, skipping the native
				// getter.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OpenPetCloset.NativeFieldInfoPtr__PetItem_k__BackingField)));
				global::JalmeTro.PetItem result = (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.PetItem>(value);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The pet item reference is stored through the GC write barrier so the collector
				// tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OpenPetCloset.NativeFieldInfoPtr__PetItem_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::JalmeTro.UI.UIPopup.Animation _Animation_k__BackingField
		{
			get
			{
				return *(global::JalmeTro.UI.UIPopup.Animation*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OpenPetCloset.NativeFieldInfoPtr__Animation_k__BackingField)));
			}
			set
			{
				// The value-type field is overwritten in place with a plain store, with no barrier
				// and no native setter involved.
				global::JalmeTro.UI.UIPopup.Animation* ptr = (global::JalmeTro.UI.UIPopup.Animation*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OpenPetCloset.NativeFieldInfoPtr__Animation_k__BackingField)));
				*ptr = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__PetItem_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Animation_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_PetItem_Public_get_PetItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PetItem_Public_set_Void_PetItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Animation_Public_get_Animation_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PetItem_Animation_0;
	}
}
