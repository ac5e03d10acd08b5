/*
 * Wraps a native runtime object that holds a user id and a message string, so managed code can
 * create one or read its two values. The static constructor resolves the native class, its two
 * backing fields and three methods once, and every member afterwards uses those cached handles.
 * UserId and Message go through the native getters, while the _k__BackingField properties read and
 * write the same storage directly at each field's offset. Strings are converted between managed
 * and native form on every read and write.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro;

public class ConfirmBlockingUser : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles; the byte offset of each field is fetched from them on every
	/// backing-field access rather than stored here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__UserId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;

	static ConfirmBlockingUser()
	{
		// The runtime runs this before the first construction or static member use, so the handles
		// below are set before any member reads them.
		Il2CppClassPointerStore<ConfirmBlockingUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ConfirmBlockingUser");
		// Initialises the native class first, so its static state is ready before fields and
		// methods are looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfirmBlockingUser>.NativeClassPtr);
		NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmBlockingUser>.NativeClassPtr, "<UserId>k__BackingField");
		NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmBlockingUser>.NativeClassPtr, "<Message>k__BackingField");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// native assembly that is loaded.
		NativeMethodInfoPtr_get_UserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmBlockingUser>.NativeClassPtr, 100665014);
		NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmBlockingUser>.NativeClassPtr, 100665015);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmBlockingUser>.NativeClassPtr, 100665016);
	}

	private static readonly nint NativeMethodInfoPtr_get_UserId_Public_get_String_0;

	public unsafe string UserId
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = default(IntPtr);
			IntPtr* args = null;
			// The getter takes no arguments, so args stays null. A native exception comes back
			// through num instead of unwinding, and the next line rethrows it as a managed
			// exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The returned native string is converted to a managed string on each call.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;

	public unsafe string Message
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = default(IntPtr);
			IntPtr* args = null;
			// Same call pattern as UserId; only the method handle differs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	/// <summary>
	/// Construction has two steps: the chained IntPtr constructor allocates an uninitialised native
	/// object and wraps it, then this body runs the native constructor on that object. The
	/// arguments go into a two-slot stack buffer in the native parameter order, userId first then
	/// message. Swapping the two slots would store each value in the other field.
	/// </summary>
	[CallerCount(80)]
	[CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfirmBlockingUser(string userId, string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfirmBlockingUser>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(userId);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the string
	/// constructor above chains through here.
	/// </summary>
	public ConfirmBlockingUser(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes UserId's storage directly and skips the native getter: the value is taken
	/// from the object's address plus the field offset.
	/// </summary>
	public unsafe string _UserId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the native collector learns of the
			// new string reference; a raw pointer write could leave it unaware.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Message_k__BackingField
	{
		get
		{
			// Same direct offset read as _UserId_k__BackingField, using the Message field handle.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Converts the managed value to a native string and stores it through the write
			// barrier, like the UserId setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
