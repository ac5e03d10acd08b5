/*
 * Exposes a native IL2CPP value type to managed code as a read-only view. The static constructor
 * resolves the class, its __p field and its methods once. Each property getter then calls its
 * matching native method through il2cpp_runtime_invoke on the unboxed instance data. The boxed
 * result is unboxed into an int or bool, or wrapped as a Nullable. A native exception is reported
 * back and rethrown as a managed one. Instances either wrap an existing native pointer or allocate
 * a new native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.networking.socket.room.iso;

public sealed class RoomChangedEventV2 : Il2CppSystem.ValueType
{
	/// <summary>
	/// Runs before any member of the class is used, so every pointer field below is set before a
	/// getter reads it.
	/// </summary>
	static RoomChangedEventV2()
	{
		Il2CppClassPointerStore<RoomChangedEventV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "RoomChangedEventV2");
		// Initializes the native class before any lookup or call, so the type's own static state
		// is ready when its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomChangedEventV2>.NativeClassPtr);
		// The field handle is looked up by name and used only to get the field's offset in the __p
		// getter.
		RoomChangedEventV2.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChangedEventV2>.NativeClassPtr, "__p");
		// Methods are found by metadata token rather than by name, so each pointer refers to one
		// exact overload.
		RoomChangedEventV2.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChangedEventV2>.NativeClassPtr, 100667696);
		RoomChangedEventV2.NativeMethodInfoPtr_ChangedFurniture_Public_Nullable_1_FurnitureEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChangedEventV2>.NativeClassPtr, 100667697);
		RoomChangedEventV2.NativeMethodInfoPtr_get_ChangedFurnitureLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChangedEventV2>.NativeClassPtr, 100667698);
		RoomChangedEventV2.NativeMethodInfoPtr_get_RoomInfo_Public_get_Nullable_1_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChangedEventV2>.NativeClassPtr, 100667699);
		RoomChangedEventV2.NativeMethodInfoPtr_get_CanDesign_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChangedEventV2>.NativeClassPtr, 100667700);
		RoomChangedEventV2.NativeMethodInfoPtr_get_CanModerate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChangedEventV2>.NativeClassPtr, 100667701);
		RoomChangedEventV2.NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChangedEventV2>.NativeClassPtr, 100667702);
		RoomChangedEventV2.NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChangedEventV2>.NativeClassPtr, 100667703);
		RoomChangedEventV2.NativeMethodInfoPtr_get_Backdrop_Public_get_Nullable_1_FurnitureEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChangedEventV2>.NativeClassPtr, 100667704);
	}

	public unsafe int ChangedFurnitureLength
	{
		[CallerCount(CallerCount = 92)]
		[CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails fast if this wrapper holds no native object; the returned pointer is discarded
			// and fetched again for the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			// Instance methods of a value type expect a pointer to the unboxed field data, not to
			// the box, so the object is unboxed first; a native exception is reported through num
			// instead of being thrown.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(RoomChangedEventV2.NativeMethodInfoPtr_get_ChangedFurnitureLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The int result comes back boxed; unboxing gives the address of its 4 bytes, which
			// are read directly.
			return *(int*)((int*)IL2CPP.il2cpp_object_unbox(new IntPtr(ptr)));
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.room.RoomInfo> RoomInfo
	{
		[CallerCount(CallerCount = 2)]
		[CachedScanResults(RefRangeStart = 575597, RefRangeEnd = 575599, XrefRangeStart = 575591, XrefRangeEnd = 575597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			// Same call pattern as the int getters, but the result pointer is kept as it is
			// instead of being unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomChangedEventV2.NativeMethodInfoPtr_get_RoomInfo_Public_get_Nullable_1_RoomInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The returned native pointer becomes the object behind the Nullable wrapper; its
			// contents are not read here.
			return new Il2CppSystem.Nullable<Il2Cppfbs.room.RoomInfo>(intPtr);
		}
	}

	public unsafe bool CanDesign
	{
		[CallerCount(CallerCount = 39)]
		[CachedScanResults(RefRangeStart = 563297, RefRangeEnd = 563336, XrefRangeStart = 563297, XrefRangeEnd = 563336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(RoomChangedEventV2.NativeMethodInfoPtr_get_CanDesign_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The bool is read as a single byte, so 1 or any other nonzero byte gives true and
			// only 0 gives false.
			return *(sbyte*)((int*)IL2CPP.il2cpp_object_unbox(new IntPtr(ptr))) != 0;
		}
	}

	public unsafe bool CanModerate
	{
		[CallerCount(CallerCount = 24)]
		[CachedScanResults(RefRangeStart = 566037, RefRangeEnd = 566061, XrefRangeStart = 566037, XrefRangeEnd = 566061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(RoomChangedEventV2.NativeMethodInfoPtr_get_CanModerate_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(sbyte*)((int*)IL2CPP.il2cpp_object_unbox(new IntPtr(ptr))) != 0;
		}
	}

	public unsafe int DescriptorsLength
	{
		[CallerCount(CallerCount = 18)]
		[CachedScanResults(RefRangeStart = 564793, RefRangeEnd = 564811, XrefRangeStart = 564793, XrefRangeEnd = 564811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(RoomChangedEventV2.NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)((int*)IL2CPP.il2cpp_object_unbox(new IntPtr(ptr)));
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.furniture.FurnitureEntity> Backdrop
	{
		[CallerCount(CallerCount = 1)]
		[CachedScanResults(RefRangeStart = 575613, RefRangeEnd = 575614, XrefRangeStart = 575607, XrefRangeEnd = 575613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
			// Uses the same unboxed-instance call as RoomInfo, and the result is wrapped the same
			// way.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomChangedEventV2.NativeMethodInfoPtr_get_Backdrop_Public_get_Nullable_1_FurnitureEntity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return new Il2CppSystem.Nullable<Il2Cppfbs.furniture.FurnitureEntity>(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the pointer has to refer to an instance
	/// of this class.
	/// </summary>
	public RoomChangedEventV2(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the class resolved in the static constructor.
	/// </summary>
	public RoomChangedEventV2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomChangedEventV2>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field offset counts from the start of the native object, header included, so
			// adding it to the object pointer lands on the bytes of __p.
			IntPtr ptr = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomChangedEventV2.NativeFieldInfoPtr___p)));
			// The Table struct at that address is boxed with Table's native class and wrapped as a
			// managed Table.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Set once by the static constructor and read only by the __p getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangedFurniture_Public_Nullable_1_FurnitureEntity_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChangedFurnitureLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoomInfo_Public_get_Nullable_1_RoomInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanDesign_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanModerate_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Backdrop_Public_get_Nullable_1_FurnitureEntity_0;
}
