/*
 * Wraps a native value-type signal holding one post id string. The id constructor allocates the
 * native box and runs the native constructor with the id, and PostId goes straight to the field at
 * its offset, converting the string in each direction. All members depend on the class pointer and
 * lookups cached by the static constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using IntPtr = System.IntPtr;

namespace JalmeTro.Signals;

public sealed class ProfilePostHiddenStatusChanged : Il2CppSystem.ValueType
{
	private static readonly IntPtr 
		NativeFieldInfoPtr_PostId, NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static ProfilePostHiddenStatusChanged()
	{
		Il2CppClassPointerStore<ProfilePostHiddenStatusChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "ProfilePostHiddenStatusChanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilePostHiddenStatusChanged>.NativeClassPtr);
		NativeFieldInfoPtr_PostId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilePostHiddenStatusChanged>.NativeClassPtr, "PostId");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilePostHiddenStatusChanged>.NativeClassPtr, 100676359);
	}

	/// <summary>
	/// Allocates the box through the pointer constructor first, then converts postId to a native
	/// string and passes it as the single argument.
	/// </summary>
	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362,
		XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProfilePostHiddenStatusChanged(string postId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfilePostHiddenStatusChanged>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(postId);
		// The native constructor of a value type expects a pointer to the struct data, so the box
		// pointer is unboxed before the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ProfilePostHiddenStatusChanged(IntPtr pointer) : base(pointer) {}

	public ProfilePostHiddenStatusChanged() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfilePostHiddenStatusChanged>.NativeClassPtr)) {}

	public unsafe string PostId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string and stores it through the write
			// barrier, so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
