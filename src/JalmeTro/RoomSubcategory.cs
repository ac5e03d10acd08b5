/*
 * Wraps a native Highrise RoomSubcategory object so managed code can read its category, key and
 * display name. The static constructor resolves the native class, its three backing fields and its
 * methods once, and the accessors reuse those cached handles. The public properties call the
 * native getters through the runtime invoker and rethrow any native exception. The
 * underscore-named properties instead read and write the backing fields in place at their native
 * offsets, without running any native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2Cppfbs.room.directory;

namespace JalmeTro
{
	public class RoomSubcategory : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at pointer without running a native constructor, so the
		/// object must already be initialized on the native side.
		/// </summary>
		public unsafe RoomSubcategory(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are looked up by the runtime's backing-field names; the accessors read
		/// each field's offset from its handle on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Category_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DisplayName_k__BackingField;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor, not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_DirectoryRoomCategory_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DirectoryRoomSubcategory_DirectoryRoomCategory_0;

		/// <summary>
		/// Runs native class initialization before any member lookup, and every lookup below
		/// depends on the class pointer stored first.
		/// </summary>
		static RoomSubcategory()
		{
			Il2CppClassPointerStore<RoomSubcategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RoomSubcategory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomSubcategory>.NativeClassPtr);
			RoomSubcategory.NativeFieldInfoPtr__Category_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSubcategory>.NativeClassPtr, "<Category>k__BackingField");
			RoomSubcategory.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSubcategory>.NativeClassPtr, "<Key>k__BackingField");
			RoomSubcategory.NativeFieldInfoPtr__DisplayName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSubcategory>.NativeClassPtr, "<DisplayName>k__BackingField");
			RoomSubcategory.NativeMethodInfoPtr_get_Category_Public_get_DirectoryRoomCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSubcategory>.NativeClassPtr, 100669126);
			RoomSubcategory.NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSubcategory>.NativeClassPtr, 100669127);
			RoomSubcategory.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSubcategory>.NativeClassPtr, 100669128);
			RoomSubcategory.NativeMethodInfoPtr__ctor_Public_Void_DirectoryRoomSubcategory_DirectoryRoomCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSubcategory>.NativeClassPtr, 100669129);
		}

		public unsafe DirectoryRoomCategory Category
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native getter with no arguments; a native exception comes back
				// through the out pointer and is rethrown as a managed exception on the next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomSubcategory.NativeMethodInfoPtr_get_Category_Public_get_DirectoryRoomCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The category is a value type, so the invoker returns it boxed; unboxing yields a
				// pointer to its data, and the dereference copies that data into a managed value.
				return *(DirectoryRoomCategory*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe string Key
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomSubcategory.NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the returned native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe string DisplayName
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomSubcategory.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same steps as Key, but through the DisplayName getter's method handle.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe DirectoryRoomCategory _Category_k__BackingField {
			get
			{
				// Addresses the field as the object's address plus the field's native offset; for
				// example, with an offset of 16 the value sits 16 bytes past the object's start.
				// No native getter runs.
				IntPtr intPtr2 = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RoomSubcategory.NativeFieldInfoPtr__Category_k__BackingField));
				return *(DirectoryRoomCategory*)intPtr2;
			}
			// Writes the value's bytes straight into the field with no write barrier, unlike the
			// string setters below.
			set
			{
				*(DirectoryRoomCategory*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RoomSubcategory.NativeFieldInfoPtr__Category_k__BackingField)) = value;
			}
		}

		public unsafe string _Key_k__BackingField {
			get
			{
				IntPtr intPtr2 = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RoomSubcategory.NativeFieldInfoPtr__Key_k__BackingField));
				// The field holds a native string pointer, which is dereferenced and then
				// converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts value to a native string and stores its pointer through the GC write
				// barrier, so the collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RoomSubcategory.NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _DisplayName_k__BackingField {
			get
			{
				IntPtr intPtr2 = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RoomSubcategory.NativeFieldInfoPtr__DisplayName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RoomSubcategory.NativeFieldInfoPtr__DisplayName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
