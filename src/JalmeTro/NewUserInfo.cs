/*
 * Exposes a native NewUserInfo object's fields as managed properties. The static constructor
 * resolves the class pointer, the field handles and the constructor handle once, and every
 * property then reads or writes at the field offset the runtime reports for its handle. Reference
 * fields (the strings, Outfit and User) are written through the garbage collector's write barrier,
 * while the enum fields Gender and RoomType are plain memory writes. The parameterless constructor
 * allocates a new native object and runs its native constructor, while the pointer constructor
 * only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class NewUserInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Outfit;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

	private static readonly IntPtr NativeFieldInfoPtr_Birthday;

	private static readonly IntPtr NativeFieldInfoPtr_Gender;

	private static readonly IntPtr NativeFieldInfoPtr_RoomType;

	private static readonly IntPtr NativeFieldInfoPtr_ReferralCode;

	private static readonly IntPtr NativeFieldInfoPtr_User;

	private static readonly IntPtr NativeFieldInfoPtr_SessionToken;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static NewUserInfo()
	{
		// The class pointer must be stored before class initialisation and before any lookup
		// below, since every lookup passes it.
		Il2CppClassPointerStore<NewUserInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "NewUserInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewUserInfo>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly, or the property using that handle reads the wrong memory.
		NativeFieldInfoPtr_Outfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewUserInfo>.NativeClassPtr, "Outfit");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewUserInfo>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewUserInfo>.NativeClassPtr, "DisplayName");
		NativeFieldInfoPtr_Birthday = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewUserInfo>.NativeClassPtr, "Birthday");
		NativeFieldInfoPtr_Gender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewUserInfo>.NativeClassPtr, "Gender");
		NativeFieldInfoPtr_RoomType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewUserInfo>.NativeClassPtr, "RoomType");
		NativeFieldInfoPtr_ReferralCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewUserInfo>.NativeClassPtr, "ReferralCode");
		NativeFieldInfoPtr_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewUserInfo>.NativeClassPtr, "User");
		NativeFieldInfoPtr_SessionToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewUserInfo>.NativeClassPtr, "SessionToken");
		NativeFieldInfoPtr_DeviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewUserInfo>.NativeClassPtr, "DeviceId");
		// The constructor is looked up by metadata token rather than by name, so the token must
		// match the native parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewUserInfo>.NativeClassPtr, 100670202);
	}

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NewUserInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewUserInfo>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object, so its fields stay unset until
		// this call runs the native constructor on it; no arguments are passed because it takes
		// none.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		// A native exception reported through __exception becomes a managed exception here, before
		// the object is used.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Wraps an existing native object: nothing is allocated and no native constructor runs.
	/// </summary>
	public NewUserInfo(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Outfit Outfit
	{
		get
		{
			// Reads the reference stored at the field's offset from the object's base address.
			var __0 = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Outfit));
			// A zero pointer means the field holds null; otherwise the pool supplies the wrapper
			// for that native object.
			return (__0 != IntPtr.Zero) ? Il2CppObjectPool.Get<Outfit>(__0) : null;
		}
		set
		{
			// The store goes through the write barrier so the native garbage collector sees the
			// new reference; a plain pointer write could let it miss the referenced outfit.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Outfit)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Name
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
		}
		set
		{
			// The managed string is copied into a new native string before it is stored, so the
			// field does not share memory with the managed value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string DisplayName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Birthday
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Birthday)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Birthday)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2Cppfbs.user.Gender Gender
	{
		get
		{
			// Gender is a value stored inline in the object, so it is read and written directly,
			// with no write barrier and no conversion.
			return *(Il2Cppfbs.user.Gender*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gender));
		}
		set
		{
			*(Il2Cppfbs.user.Gender*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gender)) = value;
		}
	}

	public unsafe Il2Cppfbs.networking.http.StarterRoomType RoomType
	{
		get
		{
			// RoomType is also an inline value, handled with direct memory access like Gender.
			return *(Il2Cppfbs.networking.http.StarterRoomType*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomType));
		}
		set
		{
			*(Il2Cppfbs.networking.http.StarterRoomType*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomType)) = value;
		}
	}

	public unsafe string ReferralCode
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReferralCode)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReferralCode)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe User User
	{
		get
		{
			var __0 = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User));
			// Same null mapping as Outfit: a zero reference gives null rather than a wrapper
			// around nothing.
			return (__0 != IntPtr.Zero) ? Il2CppObjectPool.Get<User>(__0) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string SessionToken
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionToken)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionToken)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string DeviceId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceId)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
