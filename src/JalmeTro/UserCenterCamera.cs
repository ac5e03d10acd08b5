/*
 * Wraps a boxed native UserCenterCamera value and exposes its UserId string by reading and writing
 * native memory at a field offset taken from a field handle resolved once in the static
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public sealed class UserCenterCamera : Il2CppSystem.ValueType
{
	static UserCenterCamera()
	{
		Il2CppClassPointerStore<UserCenterCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "UserCenterCamera");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserCenterCamera>.NativeClassPtr);
		// Needs the class pointer assigned two lines earlier.
		UserCenterCamera.NativeFieldInfoPtr_UserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCenterCamera>.NativeClassPtr, "UserId");
	}

	public UserCenterCamera(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class instead of wrapping an existing one.
	/// </summary>
	public UserCenterCamera() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserCenterCamera>.NativeClassPtr))
	{
	}

	public unsafe string UserId
	{
		get
		{
			// Adds the field's byte offset to the object's address, reads the native string
			// pointer stored there and converts it to a managed string; the object must have a
			// native pointer.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserCenterCamera.NativeFieldInfoPtr_UserId))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a new native string and stores it through the GC write
			// barrier, so the collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserCenterCamera.NativeFieldInfoPtr_UserId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_UserId;
}
