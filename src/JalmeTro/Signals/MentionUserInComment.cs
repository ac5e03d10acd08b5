/*
 * Wraps a native value-type signal holding a single User field, which is read and written at that
 * field's offset inside the boxed native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace JalmeTro.Signals;

public sealed class MentionUserInComment : Il2CppSystem.ValueType
{
	private static readonly IntPtr 
		NativeFieldInfoPtr_User;

	static MentionUserInComment()
	{
		Il2CppClassPointerStore<MentionUserInComment>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "MentionUserInComment");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MentionUserInComment>.NativeClassPtr);
		NativeFieldInfoPtr_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MentionUserInComment>.NativeClassPtr, "User");
	}

	public MentionUserInComment(IntPtr pointer) : base(pointer) {}

	/// <summary>
	/// Allocates a fresh native box without running a native constructor, leaving User null until
	/// it is set.
	/// </summary>
	public MentionUserInComment() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MentionUserInComment>.NativeClassPtr)) {}

	public unsafe User User
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			User result;
			// Returns null when the stored pointer is zero instead of wrapping address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<User>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the native collector tracks the new reference
			// held by the box.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
