/*
 * Wraps a native IL2CPP struct that holds a FlatBuffers table and exposes two static builder
 * calls. One writes an array of string offsets as a vector, and the other closes the table. In the
 * usual FlatBuffers order the strings and the vector are written first, then the table is filled
 * and EndManagedRoomSettings finishes it, because no other object may be created while a table is
 * open. Both calls go through native method handles that the static constructor caches, and __p
 * reads the embedded Table from a wrapped instance.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cppfbs.networking.socket.world
{
	public sealed class ManagedRoomSettings : Il2CppSystem.ValueType
	{
	    [CallerCount(77)]
	    [CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe static VectorOffset CreateDesignerIdsVector(FlatBufferBuilder builder, Il2CppStructArray<StringOffset> data)
		{
			// The two argument slots follow the native parameter order: the builder first, then
			// the native array of StringOffset values.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IntPtr.Zero;
			// The call is static, so no instance pointer is passed, and a non-zero intPtr
			// afterwards carries a native exception object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManagedRoomSettings.NativeMethodInfoPtr_CreateDesignerIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, IntPtr.Zero, (void**)ptr, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			// The struct result comes back boxed, so the VectorOffset is read straight from the
			// box's data through the unboxed pointer.
			return *(VectorOffset*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568835, XrefRangeEnd = 568838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe static Offset<ManagedRoomSettings> EndManagedRoomSettings(FlatBufferBuilder builder)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			IntPtr intPtr = IntPtr.Zero;
			// The only argument is the builder, and the table's fields, including the designer-id
			// vector, must already be added to the open table on that same builder.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManagedRoomSettings.NativeMethodInfoPtr_EndManagedRoomSettings_Public_Static_Offset_1_ManagedRoomSettings_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			// The result pointer goes to Offset as it is, instead of being unboxed the way
			// CreateDesignerIdsVector does it.
			return new Offset<ManagedRoomSettings>(intPtr2);
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateManagedRoomSettings_Public_Static_Offset_1_ManagedRoomSettings_FlatBufferBuilder_VectorOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddDesignerIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateDesignerIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndManagedRoomSettings_Public_Static_Offset_1_ManagedRoomSettings_FlatBufferBuilder_0;

		/// <summary>
		/// Resolves and initializes the class before the field and method lookups, because each of
		/// them needs the class pointer.
		/// </summary>
		static ManagedRoomSettings()
		{
			Il2CppClassPointerStore<ManagedRoomSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "ManagedRoomSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedRoomSettings>.NativeClassPtr);
			ManagedRoomSettings.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedRoomSettings>.NativeClassPtr, "__p");
			ManagedRoomSettings.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomSettings>.NativeClassPtr, 100665088);
			ManagedRoomSettings.NativeMethodInfoPtr_CreateManagedRoomSettings_Public_Static_Offset_1_ManagedRoomSettings_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomSettings>.NativeClassPtr, 100665089);
			ManagedRoomSettings.NativeMethodInfoPtr_AddDesignerIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomSettings>.NativeClassPtr, 100665090);
			ManagedRoomSettings.NativeMethodInfoPtr_CreateDesignerIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomSettings>.NativeClassPtr, 100665091);
			ManagedRoomSettings.NativeMethodInfoPtr_EndManagedRoomSettings_Public_Static_Offset_1_ManagedRoomSettings_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomSettings>.NativeClassPtr, 100665092);
		}

		public ManagedRoomSettings(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance, and no native constructor is invoked.
		/// </summary>
		public ManagedRoomSettings() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedRoomSettings>.NativeClassPtr))
		{
		}

		public unsafe Table __p
		{
			get
			{
				// The field address is the object pointer plus the runtime-reported offset of __p,
				// and the value found there is then boxed as a Table.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagedRoomSettings.NativeFieldInfoPtr___p));
				return new Table((IntPtr)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
			}
		}
	}
}
