/*
 * Maps a native IL2CPP object holding an encryption mode, a key string, a salt byte array and a
 * boolean flag onto managed properties, and forwards a string-producing method to native code. The
 * static constructor must run first: it resolves and initializes the class, then fetches the four
 * field handles and three method handles that the accessors and calls below use. Value fields are
 * read and written directly at object address plus field offset. The string and array fields are
 * reference slots, so they are written through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc;

public class EncryptionConfig : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_encryptionMode;

	private static readonly nint NativeFieldInfoPtr_encryptionKey;

	private static readonly nint NativeFieldInfoPtr_encryptionKdfSalt;

	private static readonly nint NativeFieldInfoPtr_datastreamEncryptionEnabled;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ENCRYPTION_MODE_String_Il2CppStructArray_1_Byte_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetEncryptionString_Public_String_0;

	public unsafe ENCRYPTION_MODE encryptionMode
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encryptionMode);
			// The enum is read at its own size straight from the field, and values outside the
			// declared members are returned unchanged.
			return *(ENCRYPTION_MODE*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encryptionMode);
			*(ENCRYPTION_MODE*)(void*)num = value;
		}
	}

	public unsafe string encryptionKey
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encryptionKey);
			// Each read converts the native string into a new managed string, so two reads give
			// equal but separate strings.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment creates a new native string from the managed value, which is then
			// stored through the write barrier.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encryptionKey), value2);
		}
	}

	public unsafe Il2CppStructArray<byte> encryptionKdfSalt
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encryptionKdfSalt);
			IntPtr num2 = *(IntPtr*)(void*)num;
			// Returns null for an unset salt. Otherwise it returns a pooled wrapper over the
			// native byte array, so writing its bytes changes the salt in place.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null is accepted here and clears the field to a zero pointer.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encryptionKdfSalt), value2);
		}
	}

	public unsafe bool datastreamEncryptionEnabled
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_datastreamEncryptionEnabled);
			// Stored as one byte: any nonzero value reads true, and the setter writes only 1 or 0.
			return *(byte*)(void*)num != 0;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_datastreamEncryptionEnabled);
			*(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
		}
	}

	static EncryptionConfig()
	{
		Il2CppClassPointerStore<EncryptionConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "EncryptionConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncryptionConfig>.NativeClassPtr);
		NativeFieldInfoPtr_encryptionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptionConfig>.NativeClassPtr, "encryptionMode");
		NativeFieldInfoPtr_encryptionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptionConfig>.NativeClassPtr, "encryptionKey");
		NativeFieldInfoPtr_encryptionKdfSalt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptionConfig>.NativeClassPtr, "encryptionKdfSalt");
		NativeFieldInfoPtr_datastreamEncryptionEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptionConfig>.NativeClassPtr, "datastreamEncryptionEnabled");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionConfig>.NativeClassPtr, 100665914);
		NativeMethodInfoPtr__ctor_Public_Void_ENCRYPTION_MODE_String_Il2CppStructArray_1_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionConfig>.NativeClassPtr, 100665915);
		NativeMethodInfoPtr_GetEncryptionString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionConfig>.NativeClassPtr, 100665916);
	}

	/// <summary>
	/// Allocates the native object, wraps it, and runs its native parameterless constructor,
	/// rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46987, XrefRangeEnd = 46996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EncryptionConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncryptionConfig>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46999, XrefRangeEnd = 47008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe string GetEncryptionString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no arguments, so null is passed as the argument list. Its result
		// is a native string pointer, which is converted to a managed string only after any native
		// exception has been rethrown.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEncryptionString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor, leaving its fields as
	/// native code set them.
	/// </summary>
	public EncryptionConfig(IntPtr pointer)
		: base(pointer)
	{
	}
}
