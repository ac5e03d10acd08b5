/*
 * Exposes a native IL2CPP value type, fbs.world.ManagedRoom, to managed code through pointer-based
 * wrappers around a FlatBuffers Table field. The static constructor resolves the native class, the
 * __p field and the method handles once, and every member depends on those stored pointers. Each
 * property getter passes the unboxed struct data to the native getter with no arguments, rethrows
 * any native exception, and then converts the boxed result. The __p getter reads the field
 * directly by its offset instead of calling a method.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2Cppfbs.crew;

namespace Il2Cppfbs.world;

public sealed class ManagedRoom : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_ManagedRoom_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Designers_Public_Nullable_1_User_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DesignersLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsHome_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OwnerCrew_Public_get_Nullable_1_Crew_0;

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public ManagedRoom(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance from the class pointer that the static constructor stores
	/// before any instance constructor can run.
	/// </summary>
	public ManagedRoom() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedRoom>.NativeClassPtr))
	{
	}

	public unsafe int DesignersLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486L, RefRangeEnd = 562669L, XrefRangeStart = 562484L, XrefRangeEnd = 562486L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This result is discarded, and the same conversion is repeated inside the invoke
			// call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Instance methods on a value type take a pointer to the struct data rather than the
			// box, which is why the object is unboxed first.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManagedRoom.NativeMethodInfoPtr_get_DesignersLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the int boxed, so it is unboxed and dereferenced to get the
			// value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool IsHome
	{
		[CallerCount(72)]
		[CachedScanResults(RefRangeStart = 562671L, RefRangeEnd = 562743L, XrefRangeStart = 562669L, XrefRangeEnd = 562671L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManagedRoom.NativeMethodInfoPtr_get_IsHome_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed in the same way as DesignersLength and is read through the
			// unboxed pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Nullable<Crew> OwnerCrew
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 562749L, RefRangeEnd = 562751L, XrefRangeStart = 562743L, XrefRangeEnd = 562749L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManagedRoom.NativeMethodInfoPtr_get_OwnerCrew_Public_get_Nullable_1_Crew_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unlike the int and bool getters, the returned pointer is handed straight to the
			// Nullable wrapper without being unboxed.
			return new Il2CppSystem.Nullable<Crew>(intPtr2);
		}
	}

	public unsafe Table __p
	{
		get
		{
			// Adds the runtime field offset to the object's base address, giving the address of
			// the Table struct stored inside this object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagedRoom.NativeFieldInfoPtr___p));
			// Boxes the struct at that address into a new native object so a managed Table wrapper
			// can hold it.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
		}
	}

	static ManagedRoom()
	{
		// The class pointer must be set first, because class initialisation and every field and
		// method lookup below read it.
		Il2CppClassPointerStore<ManagedRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.world", "ManagedRoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedRoom>.NativeClassPtr);
		ManagedRoom.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedRoom>.NativeClassPtr, "__p");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the loaded assembly's metadata.
		ManagedRoom.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoom>.NativeClassPtr, 100663310);
		ManagedRoom.NativeMethodInfoPtr___assign_Public_ManagedRoom_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoom>.NativeClassPtr, 100663311);
		ManagedRoom.NativeMethodInfoPtr_Designers_Public_Nullable_1_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoom>.NativeClassPtr, 100663312);
		ManagedRoom.NativeMethodInfoPtr_get_DesignersLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoom>.NativeClassPtr, 100663313);
		ManagedRoom.NativeMethodInfoPtr_get_IsHome_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoom>.NativeClassPtr, 100663314);
		ManagedRoom.NativeMethodInfoPtr_get_OwnerCrew_Public_get_Nullable_1_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoom>.NativeClassPtr, 100663315);
	}
}
