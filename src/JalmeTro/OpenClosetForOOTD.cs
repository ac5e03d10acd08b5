/*
 * Wraps a native runtime class holding outfit info, a submit source value, a currency reward and
 * an origin visual element, all exposed as direct field accessors. The static constructor resolves
 * the class, runs its initializer and caches one handle per field plus a constructor handle. Each
 * property recomputes the field's address from the object pointer and the cached offset on every
 * access. Reference fields are wrapped on read or written through the GC write barrier, and the
 * value-type field is copied in place.
 */
using System;
using JalmeTro.OOTD;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro
{
	public class OpenClosetForOOTD : Il2CppSystem.Object
	{
		static OpenClosetForOOTD()
		{
			// Setting the class pointer comes first because each field lookup below passes it in.
			Il2CppClassPointerStore<OpenClosetForOOTD>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OpenClosetForOOTD");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenClosetForOOTD>.NativeClassPtr);
			OpenClosetForOOTD.NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenClosetForOOTD>.NativeClassPtr, "Info");
			OpenClosetForOOTD.NativeFieldInfoPtr_SubmitOotdSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenClosetForOOTD>.NativeClassPtr, "SubmitOotdSource");
			OpenClosetForOOTD.NativeFieldInfoPtr_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenClosetForOOTD>.NativeClassPtr, "Reward");
			OpenClosetForOOTD.NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenClosetForOOTD>.NativeClassPtr, "Origin");
			OpenClosetForOOTD.NativeMethodInfoPtr__ctor_Public_Void_OutfitOfTheDayInfo_SubmitOotdSource_CurrencyCost_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenClosetForOOTD>.NativeClassPtr, 100664971);
		}

		public OpenClosetForOOTD(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe OutfitOfTheDayInfo Info
		{
			get
			{
				// Loads the raw reference stored at the field's offset from the object start.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OpenClosetForOOTD.NativeFieldInfoPtr_Info)));
				// A zero pointer maps to null; otherwise the object pool supplies a managed
				// wrapper of the requested type.
				OutfitOfTheDayInfo result = (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutfitOfTheDayInfo>(value);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value goes through the plain pointer conversion, not the NotNull one used
				// for this, and the barrier call makes the store visible to the garbage collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OpenClosetForOOTD.NativeFieldInfoPtr_Info))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SubmitOotdSource SubmitOotdSource
		{
			get
			{
				// Value-type field: read by copying the bytes at the offset, with no wrapper and
				// no null mapping.
				return *(SubmitOotdSource*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OpenClosetForOOTD.NativeFieldInfoPtr_SubmitOotdSource)));
			}
			set
			{
				// Writes the value in place; no write barrier is needed because the pointer type
				// holds no object reference.
				SubmitOotdSource* ptr = (SubmitOotdSource*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OpenClosetForOOTD.NativeFieldInfoPtr_SubmitOotdSource)));
				*ptr = value;
			}
		}

		public unsafe CurrencyCost Reward
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OpenClosetForOOTD.NativeFieldInfoPtr_Reward)));
				CurrencyCost result = (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyCost>(value);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same store pattern as Info: the reward's native pointer is written through the
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OpenClosetForOOTD.NativeFieldInfoPtr_Reward))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe VisualElement Origin
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OpenClosetForOOTD.NativeFieldInfoPtr_Origin)));
				VisualElement result = (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(value);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The element's native pointer is written at the Origin offset through the
				// barrier, like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OpenClosetForOOTD.NativeFieldInfoPtr_Origin))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Info;

		private static readonly IntPtr NativeFieldInfoPtr_SubmitOotdSource;

		private static readonly IntPtr NativeFieldInfoPtr_Reward;

		private static readonly IntPtr NativeFieldInfoPtr_Origin;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_OutfitOfTheDayInfo_SubmitOotdSource_CurrencyCost_VisualElement_0;
	}
}
