/*
 * Wraps a native value-type signal carrying a post id string. Constructing it with an id allocates
 * a native box and then runs the native constructor on the unboxed data. PostId reads and writes
 * the string field directly, converting between managed and native strings on each access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using IntPtr = System.IntPtr;

namespace JalmeTro.Signals;

public sealed class PostNotInterestedSubmitted : Il2CppSystem.ValueType
{
	private static readonly IntPtr 
		NativeFieldInfoPtr_PostId, NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static PostNotInterestedSubmitted()
	{
		Il2CppClassPointerStore<PostNotInterestedSubmitted>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "PostNotInterestedSubmitted");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostNotInterestedSubmitted>.NativeClassPtr);
		NativeFieldInfoPtr_PostId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostNotInterestedSubmitted>.NativeClassPtr, "PostId");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostNotInterestedSubmitted>.NativeClassPtr, 100676358);
	}

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362,
		XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PostNotInterestedSubmitted(string postId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostNotInterestedSubmitted>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(postId);
		// Value-type instance methods take a pointer to the data, not to the box, so the box is
		// unboxed before the native constructor is invoked on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
		// Rethrows any native exception from the constructor as a managed one; by then the box has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public PostNotInterestedSubmitted(IntPtr pointer) : base(pointer) {}

	public PostNotInterestedSubmitted() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostNotInterestedSubmitted>.NativeClassPtr)) {}

	public unsafe string PostId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostId));
			// The field holds a native string pointer, which is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
