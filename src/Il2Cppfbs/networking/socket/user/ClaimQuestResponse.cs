/*
 * Wraps a native FlatBuffers response table and exposes only its underlying table through __p. The
 * handles it relies on are looked up once, when the static constructor resolves the class and its
 * __p field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.user;

public sealed class ClaimQuestResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The base address of this object plus the runtime-reported offset of __p points at
			// the embedded table.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClaimQuestResponse.NativeFieldInfoPtr___p));
			// The table value is boxed under Table's class so it can be returned as a managed
			// Table.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	static ClaimQuestResponse()
	{
		Il2CppClassPointerStore<ClaimQuestResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "ClaimQuestResponse");
		// Class initialization runs immediately after lookup, before any handle is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClaimQuestResponse>.NativeClassPtr);
		ClaimQuestResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimQuestResponse>.NativeClassPtr, "__p");
		ClaimQuestResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimQuestResponse>.NativeClassPtr, 100665249);
	}

	/// <summary>
	/// Adopts an existing native object rather than creating one.
	/// </summary>
	public ClaimQuestResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object of this class and wraps it.
	/// </summary>
	public ClaimQuestResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimQuestResponse>.NativeClassPtr))
	{
	}
}
