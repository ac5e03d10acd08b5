/*
 * Wraps a native runtime object that pairs an item id string with a float boost value, so managed
 * code can read and build it. The static constructor resolves the native class, field handles and
 * method handles once; every accessor and constructor then works through those cached handles.
 * Properties call the native getters, and the backing-field properties read and write object
 * memory directly at the field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Event
{
	public class ItemBoost : Il2CppSystem.Object
	{
		public unsafe string ItemId
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Runs the native getter with no arguments, then checks the exception pointer
				// before converting the returned native string.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemBoost.NativeMethodInfoPtr_get_ItemId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe float Boost
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ItemBoost.NativeMethodInfoPtr_get_Boost_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime invoke hands back the float boxed, so the value is unboxed and read
				// through the pointer.
				return *(float*)(IL2CPP.il2cpp_object_unbox(value));
			}
		}

		public ItemBoost(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _ItemId_k__BackingField
		{
			get
			{
				// This skips the native getter: it adds the field offset to the object's base
				// address and reads the string reference stored there.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBoost.NativeFieldInfoPtr__ItemId_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A string is a reference, so it is stored through the garbage collector's write
				// barrier instead of a plain memory write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemBoost.NativeFieldInfoPtr__ItemId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float _Boost_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBoost.NativeFieldInfoPtr__Boost_k__BackingField);
				return *(float*)ptr;
			}
			// A float holds no reference, so unlike the string field it is written directly with
			// no write barrier.
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBoost.NativeFieldInfoPtr__Boost_k__BackingField)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239133, XrefRangeEnd = 239137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemBoost(Il2Cppfbs.events.ItemBoost fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemBoost>.NativeClassPtr))
		{
			// The single argument is the unboxed data pointer of the passed value, not its object
			// pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemBoost.NativeMethodInfoPtr__ctor_Public_Void_ItemBoost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ItemBoost()
		{
			// The class is resolved and initialized first, because every field and method lookup
			// below needs its pointer.
			Il2CppClassPointerStore<ItemBoost>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "ItemBoost");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemBoost>.NativeClassPtr);
			ItemBoost.NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBoost>.NativeClassPtr, "<ItemId>k__BackingField");
			ItemBoost.NativeFieldInfoPtr__Boost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBoost>.NativeClassPtr, "<Boost>k__BackingField");
			ItemBoost.NativeMethodInfoPtr_get_ItemId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBoost>.NativeClassPtr, 100676008);
			ItemBoost.NativeMethodInfoPtr_get_Boost_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBoost>.NativeClassPtr, 100676009);
			ItemBoost.NativeMethodInfoPtr__ctor_Public_Void_ItemBoost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBoost>.NativeClassPtr, 100676010);
		}

		/// <summary>
		/// These handles are set once in the static constructor and are shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ItemId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Boost_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Boost_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemBoost_0;
	}
}
