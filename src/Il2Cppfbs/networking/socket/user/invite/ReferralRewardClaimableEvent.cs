/*
 * Wraps a native IL2CPP value type for a referral-reward-claimable event, whose only exposed data
 * is its FlatBuffers table field. The static constructor resolves the class, the __p field and an
 * init method before any instance is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
#pragma warning disable CS0109

namespace Il2Cppfbs.networking.socket.user.invite;

public sealed class ReferralRewardClaimableEvent : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adds the runtime field offset of __p to the native object's address to locate the
			// embedded table.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	static ReferralRewardClaimableEvent()
	{
		// Resolves the class by assembly, namespace and name and runs its static initialization
		// before the field and method lookups.
		Il2CppClassPointerStore<ReferralRewardClaimableEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.invite", "ReferralRewardClaimableEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferralRewardClaimableEvent>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferralRewardClaimableEvent>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferralRewardClaimableEvent>.NativeClassPtr, 100666133);
	}

	public ReferralRewardClaimableEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it.
	/// </summary>
	public ReferralRewardClaimableEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferralRewardClaimableEvent>.NativeClassPtr))
	{
	}
}
