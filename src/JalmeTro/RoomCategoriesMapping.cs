/*
 * Exposes a native IL2CPP class to managed code, so callers can read a room category and its array
 * of subcategories, build one from a `CategorySubcategoryMapping`, and call a helper that maps a
 * nullable subcategory value. The static constructor resolves the native class, two field handles
 * and four method handles once, and every member then uses those handles. The methods pack their
 * arguments into a pointer array, run the native code through `il2cpp_runtime_invoke` on this
 * object's native pointer, and turn any native exception into a managed one. The backing-field
 * properties skip the native getters and read or write the object's memory directly at the offset
 * the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.room.iso;
using Il2Cppfbs.room.directory;

namespace JalmeTro
{
	public class RoomCategoriesMapping : Il2CppSystem.Object
	{
		/// <summary>
		/// The class must be initialised natively before field and method handles are resolved.
		/// Each handle is stored in a static readonly field, so the native lookup happens once per
		/// process.
		/// </summary>
		static RoomCategoriesMapping()
		{
			Il2CppClassPointerStore<RoomCategoriesMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RoomCategoriesMapping");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomCategoriesMapping>.NativeClassPtr);
			RoomCategoriesMapping.NativeFieldInfoPtr__Category_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCategoriesMapping>.NativeClassPtr, "<Category>k__BackingField");
			RoomCategoriesMapping.NativeFieldInfoPtr__RoomSubcategories_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCategoriesMapping>.NativeClassPtr, "<RoomSubcategories>k__BackingField");
			// These methods are found by metadata token, not by name, so each token must match the
			// loaded assembly.
			RoomCategoriesMapping.NativeMethodInfoPtr_get_Category_Public_get_DirectoryRoomCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCategoriesMapping>.NativeClassPtr, 100668595);
			RoomCategoriesMapping.NativeMethodInfoPtr_get_RoomSubcategories_Public_get_Il2CppReferenceArray_1_RoomSubcategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCategoriesMapping>.NativeClassPtr, 100668596);
			RoomCategoriesMapping.NativeMethodInfoPtr__ctor_Public_Void_CategorySubcategoryMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCategoriesMapping>.NativeClassPtr, 100668597);
			RoomCategoriesMapping.NativeMethodInfoPtr___ctor_b__6_0_Private_RoomSubcategory_Nullable_1_DirectoryRoomSubcategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCategoriesMapping>.NativeClassPtr, 100668598);
		}

		public unsafe DirectoryRoomCategory Category
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call throws if this wrapper has no native object,
				// which happens before any invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null argument array is passed because the native getter takes no parameters.
				void** ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(RoomCategoriesMapping.NativeMethodInfoPtr_get_Category_Public_get_DirectoryRoomCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// A value-type return value comes back boxed. Unboxing gives a pointer to its
				// data, and dereferencing it copies the value out.
				return *(DirectoryRoomCategory*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		public unsafe Il2CppReferenceArray<RoomSubcategory> RoomSubcategories
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(RoomCategoriesMapping.NativeMethodInfoPtr_get_RoomSubcategories_Public_get_Il2CppReferenceArray_1_RoomSubcategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr ptr3 = ptr2;
				Il2CppReferenceArray<RoomSubcategory> result;
				// A zero native pointer becomes a managed null. Any other pointer is resolved to a
				// wrapper through `Il2CppObjectPool`.
				if (ptr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<RoomSubcategory>>(ptr3);
				}
				return result;
			}
		}

		/// <summary>
		/// The chained constructor allocates the native object first. This body then runs the
		/// native constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158566, XrefRangeEnd = 158595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RoomCategoriesMapping(CategorySubcategoryMapping fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomCategoriesMapping>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = (void**)(&intPtr);
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomCategoriesMapping.NativeMethodInfoPtr__ctor_Public_Void_CategorySubcategoryMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158595, XrefRangeEnd = 158602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RoomSubcategory __ctor_b__6_0(Il2CppSystem.Nullable<DirectoryRoomSubcategory> sub)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = (void**)(&intPtr);
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sub));
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomCategoriesMapping.NativeMethodInfoPtr___ctor_b__6_0_Private_RoomSubcategory_Nullable_1_DirectoryRoomSubcategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr ptr2 = intPtr2;
			RoomSubcategory result;
			// Null and non-null results are mapped the same way as in `RoomSubcategories`.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RoomSubcategory>(ptr2);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without allocating one. The allocating constructor
		/// relies on it.
		/// </summary>
		public RoomCategoriesMapping(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe DirectoryRoomCategory _Category_k__BackingField
		{
			get
			{
				// Reads the field at the object's start plus the runtime-reported offset. The
				// value is copied, and no native getter runs.
				return *(DirectoryRoomCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomCategoriesMapping.NativeFieldInfoPtr__Category_k__BackingField));
			}
			set
			{
				*(DirectoryRoomCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomCategoriesMapping.NativeFieldInfoPtr__Category_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppReferenceArray<RoomSubcategory> _RoomSubcategories_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomCategoriesMapping.NativeFieldInfoPtr__RoomSubcategories_k__BackingField));
				// The field stores a raw object pointer, which is read and then mapped to null or
				// a pooled wrapper.
				nint value = *(nint*)(void*)ptr;
				Il2CppReferenceArray<RoomSubcategory> result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<RoomSubcategory>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector records the new
				// reference, which a plain store would not. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomCategoriesMapping.NativeFieldInfoPtr__RoomSubcategories_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set only in the static constructor. Its offset is looked up again on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Category_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RoomSubcategories_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_DirectoryRoomCategory_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RoomSubcategories_Public_get_Il2CppReferenceArray_1_RoomSubcategory_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CategorySubcategoryMapping_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_0_Private_RoomSubcategory_Nullable_1_DirectoryRoomSubcategory_0;
	}
}
