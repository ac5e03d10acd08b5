/*
 * Wraps a native UserIdentity object holding a user ID string that the native side builds from a
 * UserSessionMetadata value. The static constructor resolves the class, its UserId backing field
 * and two methods; UserId calls the native getter, _UserId_k__BackingField reads and writes the
 * field directly, and the metadata constructor allocates a native object and then runs its native
 * constructor on it. Strings are converted between native and managed form on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2Cppfbs.user;

namespace JalmeTro.Shop.Offerwalls;

public class UserIdentity : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__UserId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_UserId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UserSessionMetadata_0;

	public unsafe string UserId
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Converts the returned native string to a managed string on every call.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe string _UserId_k__BackingField
	{
		get
		{
			// Reads the native string pointer stored at the field's offset and converts it,
			// bypassing the native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The converted native string is stored through il2cpp_gc_wbarrier_set_field rather
			// than a raw write, so the garbage collector learns of the reference this object now
			// holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The chained constructor allocates a bare native instance of the class; the native
	/// constructor is then invoked on that instance with the metadata argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 230348, RefRangeEnd = 230349, XrefRangeStart = 230335, XrefRangeEnd = 230348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserIdentity(UserSessionMetadata metadata)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserIdentity>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)metadata));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UserSessionMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	public UserIdentity(IntPtr pointer)
		: base(pointer)
	{
	}

	static UserIdentity()
	{
		// The class pointer must be stored first, since the field and method lookups that follow
		// all read it.
		Il2CppClassPointerStore<UserIdentity>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop.Offerwalls", "UserIdentity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserIdentity>.NativeClassPtr);
		NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserIdentity>.NativeClassPtr, "<UserId>k__BackingField");
		NativeMethodInfoPtr_get_UserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserIdentity>.NativeClassPtr, 100675280);
		NativeMethodInfoPtr__ctor_Public_Void_UserSessionMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserIdentity>.NativeClassPtr, 100675281);
	}
}
