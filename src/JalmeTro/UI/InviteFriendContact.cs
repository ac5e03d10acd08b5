/*
 * Mirrors a native value type that holds three string fields, so managed code can read and write
 * them in place. The static constructor resolves the native class and looks up each field's info
 * by name. Each property getter adds the field's offset to the object's address and converts the
 * native string stored there. Each setter converts the managed string and stores it through a
 * write barrier. Instances either wrap an existing native pointer or come from a fresh native
 * allocation.
 */
using Il2CppInterop.Runtime;
using System;

namespace JalmeTro.UI;

public sealed class InviteFriendContact : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field-info handle that is set once in the static constructor; the properties ask it for the
	/// byte offset on every access instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Identifier;

	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeFieldInfoPtr_PhoneNumber;

	public unsafe string Identifier
	{
		get
		{
			// For example, if the field offset is 16, the string pointer is read from 16 bytes
			// past the object's start and then converted to a managed string.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier tells the garbage collector about the new
			// reference, so the string cannot be collected while this field still points to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Name
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string PhoneNumber
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhoneNumber));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhoneNumber)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static InviteFriendContact()
	{
		Il2CppClassPointerStore<InviteFriendContact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "InviteFriendContact");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InviteFriendContact>.NativeClassPtr);
		// Each lookup is by field name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteFriendContact>.NativeClassPtr, "Identifier");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteFriendContact>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_PhoneNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteFriendContact>.NativeClassPtr, "PhoneNumber");
	}

	public InviteFriendContact(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The static constructor always runs before this, so the class pointer passed to the allocator
	/// is already resolved.
	/// </summary>
	public InviteFriendContact()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InviteFriendContact>.NativeClassPtr))
	{
	}
}
