/*
 * Wraps a native FlatBuffers request table. Apart from its two constructors, it only exposes the
 * underlying table through __p, whose field and init-method handles the static constructor
 * resolves and caches first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.user;

public sealed class ClaimQuestRequest : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field address is the object's base pointer moved forward by the offset the
			// runtime reports for __p.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClaimQuestRequest.NativeFieldInfoPtr___p));
			// Boxing that address as a Table gives the managed Table wrapper a runtime object to
			// hold.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	static ClaimQuestRequest()
	{
		Il2CppClassPointerStore<ClaimQuestRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "ClaimQuestRequest");
		// Initializes the native class before its field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClaimQuestRequest>.NativeClassPtr);
		ClaimQuestRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimQuestRequest>.NativeClassPtr, "__p");
		ClaimQuestRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimQuestRequest>.NativeClassPtr, 100665248);
	}

	/// <summary>
	/// Wraps an existing native object at this address.
	/// </summary>
	public ClaimQuestRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object through the runtime.
	/// </summary>
	public ClaimQuestRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimQuestRequest>.NativeClassPtr))
	{
	}
}
